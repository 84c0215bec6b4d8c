// Part of the plain Android stand-in: the result codes of android.speech.tts.TextToSpeech.
namespace Android.Speech.Tts
{
	public enum OperationResult
	{
		Error = -1,
		Success = 0,
	}
}
