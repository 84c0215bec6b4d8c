// Part of the plain Android stand-in: android.app.DatePickerDialog; a shown picker is kept by the host, the date is set on it as a user picks one, and its OK button hands the date on to the listener.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using StandIn;

namespace Android.App
{
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public class DatePickerDialog : Dialog
	{
		readonly Button ok;
		readonly Button cancel;

		public DatePickerDialog (Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Context = context;
			UpdateDate (year, monthOfYear, dayOfMonth);
			ok = new Button (context) { Text = "OK" };
			ok.Click += (s, e) => {
				Dismiss ();
				callBack?.Invoke (this, new DateSetEventArgs (Year, Month, DayOfMonth));
			};
			cancel = new Button (context) { Text = "Cancel" };
			cancel.Click += (s, e) => Dismiss ();
		}

		public Context Context { get; }
		public bool IsShowing { get; private set; }

		/// <summary>The date the picker shows; the month counts from 0, as Java's does.</summary>
		public int Year { get; private set; }
		public int Month { get; private set; }
		public int DayOfMonth { get; private set; }

		public void UpdateDate (int year, int month, int dayOfMonth)
		{
			Year = year;
			Month = month;
			DayOfMonth = dayOfMonth;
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

		public class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs (int year, int monthOfYear, int dayOfMonth)
			{
				Year = year;
				MonthOfYear = monthOfYear;
				DayOfMonth = dayOfMonth;
			}

			public int Year { get; }
			public int MonthOfYear { get; }
			public int DayOfMonth { get; }

			public DateTime Date => new DateTime (Year, MonthOfYear + 1, DayOfMonth);
		}
	}
}
