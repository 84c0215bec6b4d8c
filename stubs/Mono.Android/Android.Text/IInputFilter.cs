// Part of the plain Android stand-in: android.text.InputFilter (a limit on what a text view takes).
using System;
using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/InputFilter", "", "Android.Text.IInputFilterInvoker")]
	public interface IInputFilter : IJavaObject
	{
	}
}
