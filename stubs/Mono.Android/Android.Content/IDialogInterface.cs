// Part of the plain Android stand-in: android.content.DialogInterface, a dialog as its button callbacks see it.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", "", "")]
	public interface IDialogInterface : IJavaObject
	{
		void Dismiss ();
	}
}
