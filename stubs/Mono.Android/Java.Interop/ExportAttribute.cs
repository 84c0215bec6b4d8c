// Part of the plain Android stand-in: exports a managed method to Java under its name.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ExportAttribute : Attribute
	{
		public ExportAttribute ()
		{
		}

		public ExportAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}
