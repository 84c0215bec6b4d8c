// Part of the plain Android stand-in: one Java method call as the stand-in JVM saw it (a body's input, a log entry).
using System;
using System.Linq;

namespace StandIn
{
	/// <summary>
	/// A call that crossed to the Java side. Args are Java values: boxed primitives (int, bool,
	/// long, ...) in the order of the JNI signature, and IntPtr handles for references (strings,
	/// arrays and objects alike; IntPtr.Zero is null). This is IntPtr.Zero for a static call.
	/// </summary>
	public sealed class JavaCall
	{
		public string ClassName { get; }
		public string Name { get; }
		public string Signature { get; }
		public IntPtr This { get; }
		public object[] Args { get; }

		internal JavaCall (string className, string name, string signature, IntPtr self, object[] args)
		{
			ClassName = className;
			Name = name;
			Signature = signature;
			This = self;
			Args = args;
		}

		public override string ToString () =>
			$"{ClassName}.{Name}{Signature} this={This} args=[{string.Join (", ", Args.Select (a => a?.ToString () ?? "null"))}]";
	}
}
