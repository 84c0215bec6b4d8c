// Part of the plain Android stand-in: java.lang.String.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public String (string value) : base (StandInJvm.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override string ToString () => StandInJvm.GetString (Handle);
	}
}
