// Part of the plain Android stand-in: android.view.Window FEATURE_* constants.
namespace Android.Views
{
	public enum WindowFeatures
	{
		NoTitle = 1,
	}
}
