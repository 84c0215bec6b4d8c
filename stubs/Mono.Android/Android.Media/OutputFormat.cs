// Part of the plain Android stand-in: android.media.MediaRecorder.OutputFormat, the values the app records with.
namespace Android.Media
{
	public enum OutputFormat
	{
		Mpeg4 = 2,
	}
}
