// Part of the plain Android stand-in: android.app.TimePickerDialog; a shown picker is kept by the host, the time is set on it as a user picks one, and its OK button hands the time on to the listener.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using StandIn;

namespace Android.App
{
	[Register ("android/app/TimePickerDialog", DoNotGenerateAcw = true)]
	public class TimePickerDialog : Dialog
	{
		readonly Button ok;
		readonly Button cancel;

		public TimePickerDialog (Context context, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Context = context;
			Is24HourView = is24HourView;
			UpdateTime (hourOfDay, minute);
			ok = new Button (context) { Text = "OK" };
			ok.Click += (s, e) => {
				Dismiss ();
				callBack?.Invoke (this, new TimeSetEventArgs (Hour, Minute));
			};
			cancel = new Button (context) { Text = "Cancel" };
			cancel.Click += (s, e) => Dismiss ();
		}

		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public bool Is24HourView { get; }

		/// <summary>The time the picker shows.</summary>
		public int Hour { get; private set; }
		public int Minute { get; private set; }

		public void UpdateTime (int hourOfDay, int minuteOfHour)
		{
			Hour = hourOfDay;
			Minute = minuteOfHour;
		}

		/// <summary>The OK (Positive) or Cancel (Negative) button.</summary>
		public Button GetButton (int whichButton) =>
			whichButton == (int) DialogButtonType.Positive ? ok : whichButton == (int) DialogButtonType.Negative ? cancel : null;

		public void Show ()
		{
			IsShowing = true;
			AndroidHost.Show (this);
		}

		public void Dismiss () => IsShowing = false;

		public class TimeSetEventArgs : EventArgs
		{
			public TimeSetEventArgs (int hourOfDay, int minute)
			{
				HourOfDay = hourOfDay;
				Minute = minute;
			}

			public int HourOfDay { get; }
			public int Minute { get; }
		}
	}
}
