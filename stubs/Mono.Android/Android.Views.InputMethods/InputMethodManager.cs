// Part of the plain Android stand-in: android.view.inputmethod.InputMethodManager. The stand-in shows no soft keyboard, so there is none to hide.
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager ()
		{
		}

		/// <summary>Hides the keyboard shown for the window: false, none was shown.</summary>
		public bool HideSoftInputFromWindow (Android.OS.IBinder windowToken, HideSoftInputFlags flags) => false;
	}
}
