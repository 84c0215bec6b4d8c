// Part of the plain Android stand-in: the attribute that names the string constants a parameter takes.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = true)]
	public sealed class StringDefAttribute : Attribute
	{
		public string Type { get; set; }
		public string[] Fields { get; set; }
	}
}
