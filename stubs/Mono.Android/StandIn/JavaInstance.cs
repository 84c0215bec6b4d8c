// Part of the plain Android stand-in: one object of the stand-in JVM's handle table.
using System.Collections.Generic;

namespace StandIn
{
	/// <summary>
	/// A Java object: its class, its instance fields (Java values by field name), the value of a
	/// string (string), an array, list or set (List of Java values) or class (the class name), and
	/// the managed peer that wraps it, if any.
	/// </summary>
	sealed class JavaInstance
	{
		public readonly string ClassName;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public object Value;
		public object Peer;

		public JavaInstance (string className, object value)
		{
			ClassName = className;
			Value = value;
		}
	}
}
