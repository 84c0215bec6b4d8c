// Part of the plain Android stand-in: java.lang.Integer.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	/// <summary>The Java object keeps its int in its field value.</summary>
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Integer (int value)
		{
			StandInJvm.SetField (Handle, "value", value);
		}

		/// <summary>As on Android (Convert.ToInt32 of the object), a null Integer gives 0.</summary>
		public static explicit operator int (Integer value) =>
			value == null ? 0 : (int) (StandInJvm.GetField (value.Handle, "value") ?? 0);
	}
}
