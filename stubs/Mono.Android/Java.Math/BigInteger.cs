// Part of the plain Android stand-in: java.math.BigInteger.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Math
{
	/// <summary>The Java object keeps its decimal digits (a Java string) in its field value.</summary>
	[Register ("java/math/BigInteger", DoNotGenerateAcw = true)]
	public class BigInteger : Java.Lang.Number
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public BigInteger (string val)
		{
			StandInJvm.SetField (Handle, "value", System.Numerics.BigInteger.Parse (val).ToString ());
		}

		public override int IntValue () => (int) System.Numerics.BigInteger.Parse (ToString ());

		public override string ToString () => StandInJvm.GetString ((IntPtr) (StandInJvm.GetField (Handle, "value") ?? IntPtr.Zero));
	}
}
