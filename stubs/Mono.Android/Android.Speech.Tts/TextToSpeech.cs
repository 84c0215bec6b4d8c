// Part of the plain Android stand-in: android.speech.tts.TextToSpeech and its OnInitListener.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Speech.Tts
{
	[Register ("android/speech/tts/TextToSpeech", DoNotGenerateAcw = true)]
	public class TextToSpeech : Java.Lang.Object
	{
		protected TextToSpeech (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("android/speech/tts/TextToSpeech$OnInitListener", "", "")]
		public interface IOnInitListener : IJavaObject, IDisposable, IJavaPeerable
		{
		}
	}
}
