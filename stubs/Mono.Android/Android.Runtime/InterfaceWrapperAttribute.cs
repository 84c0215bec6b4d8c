// Part of the plain Android stand-in: names the Invoker that wraps a Java object behind a bound interface.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class InterfaceWrapperAttribute : Attribute
	{
		public InterfaceWrapperAttribute (Type wrapperType)
		{
			WrapperType = wrapperType;
		}

		public Type WrapperType { get; }
	}
}
