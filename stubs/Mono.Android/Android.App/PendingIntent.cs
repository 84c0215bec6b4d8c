// Part of the plain Android stand-in: android.app.PendingIntent, an intent kept for later.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Intent intent, PendingIntentFlags flags)
		{
			Intent = intent;
			Flags = flags;
		}

		public Intent Intent { get; }

		public PendingIntentFlags Flags { get; }

		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (intent, flags);
	}
}
