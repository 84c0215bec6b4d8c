// Part of the plain Android stand-in: android.media.MediaRecorder.AudioEncoder, the values the app records with.
namespace Android.Media
{
	public enum AudioEncoder
	{
		Aac = 3,
	}
}
