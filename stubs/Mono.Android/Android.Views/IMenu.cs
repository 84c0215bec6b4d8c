// Part of the plain Android stand-in: android.view.Menu.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	public interface IMenu : IJavaObject
	{
		int Size ();

		IMenuItem GetItem (int index);

		IMenuItem FindItem (int id);

		void Clear ();
	}
}
