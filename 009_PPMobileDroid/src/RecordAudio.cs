using System;
using System.IO;
using Android.Content;
using Android.Media;
using Mobile.Core.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>Records the microphone into a voice note file (.m4a) of the VoiceNotes folder.</summary>
    public class RecordAudio
    {
        readonly Context Context;
        MediaRecorder Recorder;

        public RecordAudio(Context context)
        {
            Context = context;
        }

        /// <summary>The file of the last recording started.</summary>
        public string FilePath { get; private set; }

        public bool IsRecording => Recorder != null;

        public void Start(string fileName)
        {
            FilePath = TinyIoCContainer.Current.Resolve<IPathUtility>().GetAbsolutePath(DocumentPaths.VoiceNotes, fileName);
            Recorder = new MediaRecorder();
            Recorder.SetAudioSource(AudioSource.Mic);
            Recorder.SetOutputFormat(OutputFormat.Mpeg4);
            Recorder.SetAudioEncoder(AudioEncoder.Aac);
            Recorder.SetOutputFile(FilePath);
            Recorder.Prepare();
            Recorder.Start();
        }

        public void Stop()
        {
            Recorder?.Stop();
            Recorder?.Release();
            Recorder = null;
        }
    }
}
