// Part of the plain Android stand-in: android.app.Notification, as its builder made it.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		internal Notification ()
		{
		}

		public string ChannelId { get; internal set; }
		public string ContentTitle { get; internal set; }
		public string ContentText { get; internal set; }
		public PendingIntent ContentIntent { get; internal set; }
	}
}
