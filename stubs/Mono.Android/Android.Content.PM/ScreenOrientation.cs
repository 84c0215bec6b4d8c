// Part of the plain Android stand-in: android.content.pm.ActivityInfo's SCREEN_ORIENTATION_* values.
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}
}
