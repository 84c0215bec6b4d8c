// Part of the plain Android stand-in: android.media.MediaRecorder.AudioSource, the values the app records with.
namespace Android.Media
{
	public enum AudioSource
	{
		Mic = 1,
	}
}
