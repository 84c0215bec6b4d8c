// Part of the plain Android stand-in: android.media.MediaRecorder. There is no microphone: a recording started and stopped is an empty file at the output path.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/MediaRecorder", DoNotGenerateAcw = true)]
	public class MediaRecorder : Java.Lang.Object
	{
		string outputFile;

		public MediaRecorder ()
		{
		}

		public bool IsRecording { get; private set; }

		public virtual void SetOutputFile (string path) => outputFile = path;

		public virtual void Prepare ()
		{
			if (outputFile == null)
				throw new InvalidOperationException ("No output file set.");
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
