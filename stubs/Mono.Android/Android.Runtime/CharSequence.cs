// Part of the plain Android stand-in: hands a java.lang.CharSequence to Java.
using System;
using Java.Lang;

namespace Android.Runtime
{
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (ICharSequence value) => value == null ? IntPtr.Zero : value.Handle;
	}
}
