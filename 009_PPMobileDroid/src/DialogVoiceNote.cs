using System;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Fragment.App;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Records a voice note under a name: the record button starts and stops the recording, the play
    /// button plays what was recorded. Save hands the recording (its path, its file name made of
    /// the name and the time, and the name) to Dismissed as Saved; cancel, or saving with no
    /// recording or no name, as Cancelled.
    /// </summary>
    public class DialogVoiceNote : DialogFragment
    {
        readonly Context Context;
        readonly RecordAudio Recorder;
        readonly PlayAudio Player;

        public DialogVoiceNote(Context context, Status status, RecordAudio recorder, PlayAudio player)
        {
            Context = context;
            State = status;
            Recorder = recorder;
            Player = player;
        }

        public event EventHandler<DialogVoiceNoteEventsArgs> Dismissed;

        public Status State { get; private set; }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var view = LayoutInflater.From(Context).Inflate(Resource.Layout.dialog_voice_note, null);
            var name = view.FindViewById<EditText>(Resource.Id.voice_name);
            var record = view.FindViewById<Button>(Resource.Id.voice_record);
            var play = view.FindViewById<Button>(Resource.Id.voice_play);
            play.Enabled = false;

            record.Click += (sender, e) =>
            {
                if (State == Status.Recording)
                {
                    Recorder.Stop();
                    State = Status.Recorded;
                    record.Text = Context.GetString(Resource.String.voice_record);
                    play.Enabled = true;
                }
                else
                {
                    Player.Stop();
                    Recorder.Start($"voice_{DateTime.Now:yyyyMMddHHmmss}.m4a");
                    State = Status.Recording;
                    record.Text = Context.GetString(Resource.String.voice_stop);
                    play.Enabled = false;
                }
            };
            play.Click += (sender, e) =>
            {
                Player.Play(Recorder.FilePath);
                State = Status.Playing;
            };

            new AlertDialog.Builder(Context)
                .SetTitle(AppStrings.takeVoice)
                .SetView(view)
                .SetCancelable(Cancelable)
                .SetPositiveButton(AppStrings.save, (sender, e) => Close(name.Text.ParseFileName()))
                .SetNegativeButton(AppStrings.cancel, (sender, e) => Close(null))
                .Show();
        }

        void Close(string name)
        {
            if (Recorder.IsRecording)
                Recorder.Stop();
            Player.Stop();

            var saved = Recorder.FilePath != null && !name.IsEmpty();
            Dismissed?.Invoke(this, new DialogVoiceNoteEventsArgs
            {
                Type = saved ? DialogVoiceNoteEventType.Saved : DialogVoiceNoteEventType.Cancelled,
                Name = name,
                FileName = saved ? DocumentUtils.FormatFileName($"{name}_{DateTime.Now:yyyyMMddHHmmss}", DocumentUtils.TypeOfAttachments.Voice) : null,
                FilePath = saved ? Recorder.FilePath : null,
            });
            Dismiss();
        }
    }
}
