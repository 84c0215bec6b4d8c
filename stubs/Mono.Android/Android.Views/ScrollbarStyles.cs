// Part of the plain Android stand-in: android.view.View's scroll bar styles.
namespace Android.Views
{
	public enum ScrollbarStyles
	{
		InsideOverlay = 0,
		InsideInset = 16777216,
		OutsideOverlay = 33554432,
		OutsideInset = 50331648
	}
}
