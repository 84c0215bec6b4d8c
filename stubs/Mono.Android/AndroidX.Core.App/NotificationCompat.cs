// Part of the plain Android stand-in: androidx.core.app.NotificationCompat and its Builder.
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/NotificationCompat", DoNotGenerateAcw = true)]
	public class NotificationCompat : Java.Lang.Object
	{
		protected NotificationCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification notification = new Notification ();

			public Builder (Context context, string channelId)
			{
				notification.ChannelId = channelId;
			}

			public virtual Builder SetContentTitle (string title) { notification.ContentTitle = title; return this; }
			public virtual Builder SetContentText (string text) { notification.ContentText = text; return this; }
			public virtual Builder SetContentIntent (PendingIntent intent) { notification.ContentIntent = intent; return this; }
			public virtual Builder SetVibrate (long [] pattern) => this;
			public virtual Builder SetWhen (long when) => this;
			public virtual Builder SetAutoCancel (bool autoCancel) => this;
			public virtual Builder SetSmallIcon (int icon) => this;
			public virtual Notification Build () => notification;
		}
	}
}
