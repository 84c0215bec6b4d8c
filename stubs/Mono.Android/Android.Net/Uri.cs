// Part of the plain Android stand-in: android.net.Uri.
using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		Uri (string text)
		{
			this.text = text;
		}

		readonly string text;

		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => text;
	}
}
