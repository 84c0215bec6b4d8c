using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The documents attached to a lead (LEAD_ID), by name; add picks a file from the device's
    /// files, which is kept in the app's documents and attached to the lead under its name.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LeadAttachment : BaseActivity
    {
        const int PickFile = 104;

        [Inject]
        public LeadManager LeadManager { get; set; }

        [Inject]
        public IPathUtility PathUtility { get; set; }

        LookupListAdapter<string> Adapter;
        Lead Lead;

        string LeadMobileId => Intent.Extras?.GetString(ExtraId.LEAD_ID);

        protected override int LayoutResource => Resource.Layout.recyclerview_add_or_sort;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.attachments;
            FindViewById<TextView>(Resource.Id.textViewTitle).Text = AppStrings.attachments;
            new AddOrSortUtil(this, FindViewById(Resource.Id.imageButtonAdd), PerformFileSearch, null, AppStrings.tapToAddAttachment);

            Adapter = new LookupListAdapter<string>(this, null);
            var recycler = FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recycler.AddItemDecoration(new RecyclerViewItemDivider(this));
            recycler.SetLayoutManager(new LinearLayoutManager(this));
            recycler.SetAdapter(Adapter);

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
            Adapter.SetItemsWithoutSorting(Lead.Documents.Select(d => d.Name));
            Adapter.NotifyDataSetChanged();
        }

        void PerformFileSearch()
        {
            var intent = new Intent();
            intent.SetAction(Intent.ActionOpenDocument);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("*/*");
            StartActivityForResult(intent, PickFile);
        }

        /// <summary>A file that cannot be read, or has no extension, is not attached.</summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode != PickFile || resultCode != Result.Ok || data?.Data == null || Lead == null)
                return;

            var path = AndroidUriUtil.GetPath(data.Data, this);
            var fileName = Path.GetFileName(path ?? string.Empty);
            bool attached = false;

            await RunWithProgressDialog(AppStrings.uploading, async () =>
            {
                try
                {
                    var file = await FileValidatorUtils.GetValidatedFileAsync(PathUtility.ReadFile(path), fileName);
                    if (file == null)
                        return;

                    var copy = PathUtility.CreateFile(file, DocumentPaths.DocumentsPath, fileName);
                    await LeadManager.AddDocumentAsync(Lead, file, copy, fileName, Path.GetFileNameWithoutExtension(fileName));
                    attached = true;
                }
                catch (Exception e)
                {
                    Logger.Error(e);
                }
            });

            if (!attached)
                Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short).Show();

            Refresh();
        }
    }
}
