// Part of the plain Android stand-in: java.lang.IllegalArgumentException.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		readonly string message;

		public IllegalArgumentException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.message = message;
		}

		public override string Message => message;
	}
}
