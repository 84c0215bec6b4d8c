using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The notes of a lead (LEAD_ID), newest first; add asks for a note's text and keeps it on the
    /// lead (sent to the server as the lead's note). The list is read again on each return.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadNoteList : BaseActivity
    {
        [Inject]
        public LeadManager LeadManager { get; set; }

        NoteListAdapter Adapter;
        Lead Lead;

        string LeadMobileId => Intent.Extras?.GetString(ExtraId.LEAD_ID);

        protected override int LayoutResource => Resource.Layout.ActivityNoteList;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.notes;
            Adapter = new NoteListAdapter(this);
            var noteList = FindViewById<RecyclerView>(Resource.Id.NoteRecyclerView);
            noteList.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
            noteList.SetLayoutManager(new LinearLayoutManager(this));
            noteList.SetAdapter(Adapter);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        async void Refresh()
        {
            Lead = await LeadManager.GetLeadAysnc(LeadMobileId);

            if (Lead == null)
            {
                Toast.MakeText(this, AppStrings.connectionVerify, ToastLength.Long).Show();
                Finish();
                return;
            }

            Toolbar.Subtitle = Lead.FullName;
            Adapter.SetItemsDescending(Lead.Notes, n => n.Date);
            Adapter.NotifyDataSetChanged();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.MenuNoteList, menu);
            menu.FindItem(Resource.Id.BaseAddActionBarButton)?.SetTitle(AppStrings.add);
            menu.FindItem(Resource.Id.BaseDownloadActionBarButton)?.SetVisible(false);
            return base.OnCreateOptionsMenu(menu);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Resource.Id.BaseAddActionBarButton)
            {
                AskForNote();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>A blank note is not kept.</summary>
        void AskForNote()
        {
            var view = LayoutInflater.From(this).Inflate(Resource.Layout.alert_input, null);
            view.FindViewById<TextView>(Resource.Id.inputLayoutLabel).Text = AppStrings.noteAdd;
            var input = view.FindViewById<EditText>(Resource.Id.inputLayoutInput);

            new AlertDialog.Builder(this)
                .SetView(view)
                .SetPositiveButton(AppStrings.save, async (sender, args) =>
                {
                    if (Lead == null || input.Text.Trim().IsEmpty())
                        return;

                    var note = new Note
                    {
                        Content = input.Text.Trim(),
                        Date = DateTime.UtcNow,
                        MobileGuid = Guid.NewGuid().ToString(),
                        Username = UserManager.GetCurrentSession(true).Username,
                    };
                    await RunWithProgressDialog(AppStrings.saving, () => LeadManager.UpsertNoteAsync(note, Lead));
                    Refresh();
                })
                .SetNegativeButton(AppStrings.cancel, (sender, args) => { })
                .Show();
        }
    }
}
