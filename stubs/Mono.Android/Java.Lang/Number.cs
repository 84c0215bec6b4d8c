// Part of the plain Android stand-in: java.lang.Number.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract class Number : Java.Lang.Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected Number ()
		{
		}

		/// <summary>java.lang.Number.intValue(): a subclass that keeps its value gives it.</summary>
		public abstract int IntValue ();
	}
}
