// Part of the plain Android stand-in: android.view.MenuItem.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	public interface IMenuItem : IJavaObject
	{
		int ItemId { get; }

		string TitleFormatted { get; }

		bool IsVisible { get; }

		bool IsEnabled { get; }

		IMenuItem SetTitle (string title);

		IMenuItem SetVisible (bool visible);

		IMenuItem SetEnabled (bool enabled);

		View ActionView { get; }

		IMenuItem SetOnActionExpandListener (IMenuItemOnActionExpandListener listener);

		bool ExpandActionView ();
	}
}
