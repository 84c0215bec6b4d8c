// Part of the plain Android stand-in: android.text.InputFilter.LengthFilter: a text view keeps at most Max characters.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/InputFilter$LengthFilter", DoNotGenerateAcw = true)]
	public class InputFilterLengthFilter : Java.Lang.Object, IInputFilter
	{
		public InputFilterLengthFilter (int max)
		{
			Max = max;
		}

		public int Max { get; }
	}
}
