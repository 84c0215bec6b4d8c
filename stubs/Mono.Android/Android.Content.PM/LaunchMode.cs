// Part of the plain Android stand-in: android.content.pm.ActivityInfo's launch modes.
namespace Android.Content.PM
{
	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3
	}
}
