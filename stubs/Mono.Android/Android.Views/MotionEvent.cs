// Part of the plain Android stand-in: android.view.MotionEvent, a touch of one finger at a point of the view (its own coordinates); the host makes them (AndroidHost.Touch).
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;

		internal MotionEvent (MotionEventActions action, float x, float y)
		{
			Action = action;
			this.x = x;
			this.y = y;
		}

		public MotionEventActions Action { get; }

		public float GetX () => x;

		public float GetY () => y;
	}
}
