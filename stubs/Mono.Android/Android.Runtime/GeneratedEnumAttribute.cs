// Part of the plain Android stand-in: marks a parameter or return value that Java passes as an int and the binding as an enum.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}
}
