// Part of the plain Android stand-in: an item of the options menu, as a menu resource gives it.
using Android.Views;

namespace StandIn
{
	public sealed class MenuItem : Java.Lang.Object, IMenuItem
	{
		internal MenuItem (int itemId)
		{
			ItemId = itemId;
		}

		public int ItemId { get; }

		public string TitleFormatted { get; internal set; }

		public bool IsVisible { get; internal set; } = true;

		public bool IsEnabled { get; internal set; } = true;

		public IMenuItem SetTitle (string title)
		{
			TitleFormatted = title;
			return this;
		}

		public IMenuItem SetVisible (bool visible)
		{
			IsVisible = visible;
			return this;
		}

		public IMenuItem SetEnabled (bool enabled)
		{
			IsEnabled = enabled;
			return this;
		}

		public View ActionView { get; internal set; }

		IMenuItemOnActionExpandListener expandListener;

		public IMenuItem SetOnActionExpandListener (IMenuItemOnActionExpandListener listener)
		{
			expandListener = listener;
			return this;
		}

		public bool ExpandActionView () => ActionView != null && (expandListener?.OnMenuItemActionExpand (this) ?? true);
	}
}
