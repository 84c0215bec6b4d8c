using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid.Activities
{
    /// <summary>
    /// A work order's screen (WORKORDER_ID) at its location, on one of its areas (AREA_GUID, none
    /// for the whole location); a screen that sends the user back here with another area reuses it
    /// (OnNewIntent). Its sections read the location, the order and the area from here; its
    /// section now is the order's documents.
    /// </summary>
    [Activity]
    public class Activities : BaseAttachmentActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        protected override int LayoutResource => Resource.Layout.activity_attachments;

        public Location Location { get; set; }

        public WorkOrder Order { get; set; }

        public string AreaGuid { get; set; }

        AttachDocumentFragment Documents { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Load();
            Toolbar.Title = AppStrings.orderDocuments;

            Documents = AttachDocumentFragment.NewInstance();
            SupportFragmentManager.BeginTransaction().Add(Resource.Id.navigationHostFragment, Documents).Commit();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            Intent = intent;
        }

        /// <summary>The sections show what the screens opened from here stored.</summary>
        protected override void OnResume()
        {
            Load();
            base.OnResume();
        }

        void Load()
        {
            Order = DownloadManager.GetWorkOrder(Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0));
            Location = DownloadManager.GetLocation(Order.LocationId);
            AreaGuid = Intent.GetStringExtra(ExtraId.AREA_GUID);
            Toolbar.Subtitle = Order.Number;
        }

        protected override Task<bool> UploadFile(string filePath, string fileName, string name) => Documents.UploadFile(filePath, fileName, name);

        protected override Task<string> DownloadDocument(IDocument doc) => Documents.DownloadDocument((LocationDocument)doc);

        protected override Task<string> MigratePathDocument(IDocument doc) => Documents.MigratePathDocument((LocationDocument)doc);
    }
}
