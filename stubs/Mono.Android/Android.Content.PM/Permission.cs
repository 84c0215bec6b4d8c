// Part of the plain Android stand-in: android.content.pm.PackageManager's PERMISSION_* values.
namespace Android.Content.PM
{
	public enum Permission
	{
		Granted = 0,
		Denied = -1,
	}
}
