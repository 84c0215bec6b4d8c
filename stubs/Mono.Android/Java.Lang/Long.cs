// Part of the plain Android stand-in: java.lang.Long.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Number
	{
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>As Integer, the Java object keeps its value in its field value.</summary>
		public override int IntValue () => (int) (long) (StandInJvm.GetField (Handle, "value") ?? 0L);
	}
}
