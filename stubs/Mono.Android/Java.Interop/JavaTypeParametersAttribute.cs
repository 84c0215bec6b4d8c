// Part of the plain Android stand-in: the Java type parameters of a bound generic type or method.
using System;

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		/// <summary>The form 005's generated files use: no type parameters named.</summary>
		public JavaTypeParametersAttribute (Type[] typeParameters)
		{
			TypeParameters = new string [0];
		}

		public string[] TypeParameters { get; }
	}
}
