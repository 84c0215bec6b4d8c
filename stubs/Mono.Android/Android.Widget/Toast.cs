// Part of the plain Android stand-in: android.widget.Toast; a shown toast is kept by the host for the screen print.
using System;
using Android.Content;
using Android.Runtime;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		Toast (string text, ToastLength duration)
		{
			Text = text;
			Duration = duration;
		}

		public string Text { get; }

		public ToastLength Duration { get; }

		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text, duration);

		public virtual void Show () => AndroidHost.Show (this);
	}
}
