// Part of the plain Android stand-in: android.os.Build.VERSION_CODES (the code compares its numbers).
namespace Android.OS
{
	public enum BuildVersionCodes
	{
		S = 31,
		Tiramisu = 33,
	}
}
