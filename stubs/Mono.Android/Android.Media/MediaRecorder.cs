// Part of the plain Android stand-in: android.media.MediaRecorder. There is no microphone: a recording started and stopped is an empty file at the output path. As on Android, the microphone takes the RECORD_AUDIO permission, and Prepare the audio source, output format and file set before it.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/MediaRecorder", DoNotGenerateAcw = true)]
	public class MediaRecorder : Java.Lang.Object
	{
		string outputFile;
		AudioSource? audioSource;
		OutputFormat? outputFormat;

		public MediaRecorder ()
		{
		}

		public bool IsRecording { get; private set; }

		/// <summary>The microphone as the source; an app without RECORD_AUDIO is refused, as on Android.</summary>
		public virtual void SetAudioSource (AudioSource audioSource)
		{
			if (StandIn.AndroidHost.CheckPermission (Android.Manifest.Permission.RecordAudio) != Android.Content.PM.Permission.Granted)
				throw new Java.Lang.RuntimeException ("setAudioSource failed.");
			this.audioSource = audioSource;
		}

		public virtual void SetOutputFormat (OutputFormat outputFormat) => this.outputFormat = outputFormat;

		/// <summary>How the sound is encoded: the stand-in records no sound, so it keeps none.</summary>
		public virtual void SetAudioEncoder (AudioEncoder audioEncoder)
		{
		}

		public virtual void SetOutputFile (string path) => outputFile = path;

		public virtual void Prepare ()
		{
			if (audioSource == null || outputFormat == null || outputFile == null)
				throw new InvalidOperationException ("prepare failed: no audio source, output format or output file set.");
		}

		public virtual void Start ()
		{
			System.IO.File.WriteAllBytes (outputFile, new byte [0]);
			IsRecording = true;
		}

		public virtual void Stop () => IsRecording = false;

		public virtual void Release () => IsRecording = false;
	}
}
