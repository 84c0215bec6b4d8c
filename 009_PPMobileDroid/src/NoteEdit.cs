/*
 * Lets the user write a note and save it against a fetched location, linked to a task when one
 * matches. OnCreate binds the views, makes the note text required and calls Refresh. Refresh reads
 * the location ID, task GUID and order ID from the intent extras, fetches the location and picks
 * the task whose MobileGuid matches. The commit menu item runs Save, which builds a Note from the
 * inputs, passes it with the location and task to NoteManager, then closes the screen.
 */
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Linq;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Android.App.Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class NoteEdit : BaseActivity
    {
        [Inject] public DownloadManager DownloadManager { get; set; }
        [Inject] public DocumentManager DocumentManager { get; set; }
        [Inject] public NoteManager NoteManager { get; set; }

        TextView NoteCodeHeader { get; set; }
        Spinner NoteCodeSpinner { get; set; }
        EditText NoteText { get; set; }
        Location Location { get; set; }
        /// <summary>
        /// Null when no task of the location has the GUID from the intent; the note is then saved
        /// without a task and the note code picker is shown.
        /// </summary>
        LocationTask Task { get; set; }
        int OrderID { get; set; }
        NoteDocument NoteDocument { get; set; }

        protected override int LayoutResource => Resource.Layout.ActivityNoteEdit;

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuBaseCommit, menu);

            var commitMenuItem = menu?.FindItem(Resource.Id.BaseActivityCommitMenuItem);
            // The shared commit menu is relabelled as a save action for this screen.
            commitMenuItem?.SetTitle(AppStrings.save);

            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.BaseActivityCommitMenuItem)
            {
                item.SetEnabled(false);
                Save();
                item.SetEnabled(true);
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            NoteDocument = DocumentManager.GetDocument<NoteDocument>();
            NoteCodeHeader = FindViewById<TextView>(Resource.Id.NoteCodeHeader);
            NoteCodeSpinner = FindViewById<Spinner>(Resource.Id.NoteCodeSpinner);
            NoteText = FindViewById<EditText>(Resource.Id.NoteText);
            // Adds the rule that the note text must not be empty; Save checks it through
            // AllInputsAreValid on the content view.
            NoteText.Validator(text => !text.IsEmpty());

            Refresh();
        }

        public async void Refresh()
        {
            // Absent extras read as 0 for the integer IDs and null for the task GUID, as when
            // NoteList opens this screen with only location and order IDs.
            var locationID = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
            var taskGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);
            OrderID = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);

            // The location is awaited before any UI work, and the view changes are posted with
            // RunOnUiThread so they run on the UI thread after the await.
            Location = await DownloadManager.GetOrDownloadLocationAsync(locationID);
            Task = Location.Tasks.FirstOrDefault(t => t.MobileGuid == taskGuid);

            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.noteAdd;

                NoteCodeSpinner.Initialize(NoteDocument.NoteCodes, true);
                // A note code can be chosen only for notes that are not linked to a task; with a
                // task both the header and the picker are hidden.
                NoteCodeHeader.Visible(Task == null);
                NoteCodeSpinner.Visible(Task == null);
            });
        }

        async void Save()
        {
            // When any input fails its validator, such as an empty note text, nothing is saved and
            // the screen stays open.
            if (ContentView.AllInputsAreValid())
            {
                await RunWithProgressDialog(
                    AppStrings.saving, async () =>
                    {
                        // Each save makes a new note with a fresh MobileGuid and a UTC timestamp;
                        // NoteCode stays null when the picker has no selection, and Username comes
                        // from the current session.
                        var note = new Note()
                        {
                            Content = NoteText.Text.Trim(),
                            Date = DateTime.UtcNow,
                            MobileGuid = Guid.NewGuid().ToString(),
                            NoteCode = NoteCodeSpinner.SelectedItem?.Cast<NoteCode>().Code,
                            Username = UserManager.GetCurrentSession(true).Username,
                            OrderId = OrderID,
                        };

                        // The location and the possibly null task go along with the note so the
                        // manager can link the note to them.
                        await NoteManager.UpsertNoteAsync(note, Location, Task);
                    }
                );
                // Runs only after the progress dialog's work has been awaited, so the screen
                // closes once the upsert has finished.
                GoBack();
            }
        }
    }
}
