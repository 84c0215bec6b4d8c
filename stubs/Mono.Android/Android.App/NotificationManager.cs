// Part of the plain Android stand-in: android.app.NotificationManager; the notifications shown are kept for a reader.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		internal NotificationManager ()
		{
		}

		/// <summary>The notifications on show, by id.</summary>
		public Dictionary<int, Notification> Shown { get; } = new Dictionary<int, Notification> ();

		public virtual void Notify (int id, Notification notification) => Shown [id] = notification;

		public virtual void CancelAll () => Shown.Clear ();
	}
}
