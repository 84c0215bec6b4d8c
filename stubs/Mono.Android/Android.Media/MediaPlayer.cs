// Part of the plain Android stand-in: android.media.MediaPlayer. There is no speaker: a file played is playing until it is stopped.
using System;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		public MediaPlayer ()
		{
		}

		public string DataSource { get; private set; }

		public bool IsPlaying { get; private set; }

		public virtual void SetDataSource (string path)
		{
			if (!System.IO.File.Exists (path))
				throw new System.IO.FileNotFoundException ("No file " + path, path);
			DataSource = path;
		}

		public virtual void Prepare ()
		{
		}

		public virtual void Start () => IsPlaying = true;

		public virtual void Stop () => IsPlaying = false;

		public virtual void Release () => IsPlaying = false;
	}
}
