// Part of the plain Android stand-in: android.widget.DatePicker: it keeps the date shown (the month counted from 0, as Android does).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public class DatePicker : FrameLayout
	{
		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public DatePicker (Context context) : base (context)
		{
		}

		public int Year { get; private set; }

		public int Month { get; private set; }

		public int DayOfMonth { get; private set; }

		public virtual void UpdateDate (int year, int month, int dayOfMonth)
		{
			Year = year;
			Month = month;
			DayOfMonth = dayOfMonth;
		}
	}
}
