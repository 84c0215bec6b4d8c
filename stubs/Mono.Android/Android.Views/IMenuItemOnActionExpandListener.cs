// Part of the plain Android stand-in: android.view.MenuItem.OnActionExpandListener.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuItem$OnActionExpandListener", DoNotGenerateAcw = true)]
	public interface IMenuItemOnActionExpandListener : IJavaObject
	{
		bool OnMenuItemActionCollapse (IMenuItem item);

		bool OnMenuItemActionExpand (IMenuItem item);
	}
}
