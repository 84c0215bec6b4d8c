// Part of the plain Android stand-in: java.lang.RuntimeException.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		readonly string message;

		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>One thrown on the Java side with its message (the host's refusals).</summary>
		public RuntimeException (string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.message = message;
		}

		public override string Message => message ?? base.Message;
	}
}
