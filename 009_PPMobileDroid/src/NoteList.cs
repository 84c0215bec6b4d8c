/*
 * Lists the notes of one location: its regular notes, its alert notes, or a single note chosen by
 * GUID. OnCreate reads the location ID, order ID, type and note GUID from the intent and attaches
 * the adapter to the RecyclerView. OnResume calls Refresh each time the screen comes back, so a
 * note saved in NoteEdit shows up. Refresh fetches the location and fills the adapter on the UI
 * thread. The add and download menu items appear only in the regular list mode. Add opens NoteEdit
 * with the location and order IDs. Download updates the note history and then refreshes.
 */
using Android.Content;
using Android.Content.PM;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using System;
using System.Linq;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Android.App.Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class NoteList : BaseActivity
    {
        [Inject] public DownloadManager DownloadManager { get; set; }
        [Inject] public LocationAPIManager LocationAPIManager { get; set; }

        NoteListAdapter Adapter { get; set; }
        int LocationId { get; set; }
        int OrderId { get; set; }
        /// <summary>
        /// The value HHALERT switches the screen to the location's alert notes and hides the add
        /// and download items.
        /// </summary>
        string Type { get; set; }
        /// <summary>
        /// When set, the screen shows only the note whose MobileGuid equals this value, titled with
        /// its author and date.
        /// </summary>
        string NoteGuid { get; set; }
        Location Location { get; set; }

        protected override int LayoutResource => Resource.Layout.ActivityNoteList;

        protected override void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            LocationId = Intent.Extras.GetInt(ExtraId.LOCATION_ID);
            OrderId = Intent.Extras.GetInt(ExtraId.WORKORDER_ID);
            Type = Intent.Extras.GetString(ExtraId.TYPE);
            NoteGuid = Intent.Extras.GetString(ExtraId.MOBILE_GUID);

            Adapter = new NoteListAdapter(this);

            var noteList = FindViewById<RecyclerView>(Resource.Id.NoteRecyclerView);
            noteList.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
            noteList.SetLayoutManager(new LinearLayoutManager(this));
            noteList.SetAdapter(Adapter);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Refreshing here rather than only in OnCreate reloads the list after returning from
            // NoteEdit or after a download.
            Refresh();
        }

        private async void Refresh()
        {
            Location = await RunOffline(() => DownloadManager.GetOrDownloadLocationAsync(LocationId));

            // A null result leaves the list and toolbar as they were.
            if (Location != null)
            {
                var isSingleNote = NoteGuid != null;
                var isHHAlertMode = Type == "HHALERT";
                // For example, Type "HHALERT" with no note GUID lists AlertNotes under the alerts
                // title, and any other type lists Notes under the notes title.
                var notes = isHHAlertMode ? Location.AlertNotes : Location.Notes;

                RunOnUiThread(() =>
                {
                    if (!isSingleNote)
                    {
                        Toolbar.Title = isHHAlertMode ? AppStrings.alerts : AppStrings.notes;
                        Toolbar.Subtitle = $"{AppStrings.location} #{Location.LocationCode}";

                        // In list mode the notes are ordered by their Date in descending order.
                        Adapter.SetItemsDescending(notes, n => n.Date);
                        Adapter.NotifyDataSetChanged();
                    }
                    else
                    {
                        // The query is lazy, so the two FirstOrDefault calls and SetItems each run
                        // the filter over the notes again.
                        var filteredNotes = notes.Where(arg => arg.MobileGuid == NoteGuid);

                        // The title joins the matched note's username and a date label from
                        // DateUtils, using the app's culture manager.
                        Toolbar.Title = filteredNotes.FirstOrDefault()?.Username + " - " + DateUtils.GetDateOrTodayLabel(filteredNotes.FirstOrDefault().Date, this.AppCultureManager);
                        Toolbar.Subtitle = $"{AppStrings.location} #{Location.LocationCode}";

                        Adapter.SetItems(filteredNotes);
                        Adapter.NotifyDataSetChanged();
                    }
                });
            }
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuNoteList, menu);
            // Add and download share one visibility rule: both are hidden for the alert type or
            // when a single note is shown.
            menu.FindItem(Resource.Id.BaseAddActionBarButton)?
                .SetTitle(AppStrings.add)
                ?.SetVisible(Type != "HHALERT" && NoteGuid == null);
            menu.FindItem(Resource.Id.BaseDownloadActionBarButton)?
                .SetTitle(AppStrings.download)
                ?.SetVisible(Type != "HHALERT" && NoteGuid == null);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Resource.Id.BaseAddActionBarButton:
                   // Only the location and order IDs are passed, so NoteEdit gets a null task GUID
                   // when it looks up its task.
                   var noteAddIntent = new Intent(this, typeof(NoteEdit));
                    noteAddIntent.PutExtra(ExtraId.LOCATION_ID, LocationId);
                    noteAddIntent.PutExtra(ExtraId.WORKORDER_ID, OrderId);
                    StartActivity(noteAddIntent);

                    return true;
                case Resource.Id.BaseDownloadActionBarButton:
                    item.SetEnabled(false);
                    // The toolbar button's view is rotated while the download runs.
                    this.FindViewById(Resource.Id.BaseDownloadActionBarButton).Rotate();
                    Download();
                    item.SetEnabled(true);

                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        private async void Download()
        {
            if (Location != null)
            {
                // The update is skipped while no location has loaded, but Refresh runs in either
                // case and reads the location again.
                await RunOffline(() => LocationAPIManager.UpdateNoteHistory(Location));
            }

            Refresh();
        }
    }
}
