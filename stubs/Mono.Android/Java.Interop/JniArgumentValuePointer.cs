// Part of the plain Android stand-in: the argument array of a JNI call, taken from a JniArgumentValue* (or null).
using System;

namespace Java.Interop
{
	/// <summary>
	/// The member calls take their arguments through this class rather than a bare pointer, so a
	/// binding may pass null for "no arguments" outside an unsafe context, as generated bindings do.
	/// </summary>
	public sealed unsafe class JniArgumentValuePointer
	{
		JniArgumentValuePointer (JniArgumentValue* values)
		{
			Address = (IntPtr) values;
		}

		public IntPtr Address { get; }

		public static implicit operator JniArgumentValuePointer (JniArgumentValue* values) => new JniArgumentValuePointer (values);
	}
}
