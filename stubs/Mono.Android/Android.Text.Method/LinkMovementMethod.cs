// Part of the plain Android stand-in: android.text.method.LinkMovementMethod.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
	public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
	{
		LinkMovementMethod ()
		{
		}

		public static IMovementMethod Instance { get; } = new LinkMovementMethod ();
	}
}
