// Part of the plain Android stand-in: java.util.Date.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Util
{
	/// <summary>The Java object keeps its milliseconds since the Unix epoch in its field fastTime.</summary>
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Date (long date)
		{
			StandInJvm.SetField (Handle, "fastTime", date);
		}

		public virtual long Time {
			get { return (long) (StandInJvm.GetField (Handle, "fastTime") ?? 0L); }
		}
	}
}
