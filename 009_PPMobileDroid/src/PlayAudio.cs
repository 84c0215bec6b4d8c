using Android.Content;
using Android.Media;

namespace PP.Mobile.Droid
{
    /// <summary>Plays a voice note file.</summary>
    public class PlayAudio
    {
        readonly Context Context;
        MediaPlayer Player;

        public PlayAudio(Context context)
        {
            Context = context;
        }

        public bool IsPlaying => Player?.IsPlaying == true;

        public void Play(string filePath)
        {
            Stop();
            Player = new MediaPlayer();
            Player.SetDataSource(filePath);
            Player.Prepare();
            Player.Start();
        }

        public void Stop()
        {
            Player?.Stop();
            Player?.Release();
            Player = null;
        }
    }
}
