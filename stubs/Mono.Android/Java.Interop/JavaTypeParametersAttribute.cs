// Part of the plain Android stand-in: names the Java type parameters of a bound generic type.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
		}

		public JavaTypeParametersAttribute (Type[] typeParameters)
		{
		}
	}
}
