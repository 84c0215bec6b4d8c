using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The attachments of a work order (WORKORDER_ID) at its location (LOCATION_ID, else the
    /// order's): its forms and the location's documents, each a section that reads the location
    /// and the order from here. SECTIONS_ATTACHMENTS "ImageDocuments" shows only the location's
    /// images, to pick one: the image picked is answered Ok with its DOCUMENT_FILE_PATH.
    /// </summary>
    [Activity]
    public class Attachments : BaseAttachmentActivity
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        protected override int LayoutResource => Resource.Layout.activity_attachments;

        public Location Location { get; set; }

        public WorkOrder Order { get; set; }

        AttachDocumentFragment Documents { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Load();

            var imagesOnly = Intent.GetStringExtra(ExtraId.SECTIONS_ATTACHMENTS) == nameof(DocumentUtils.TypeOfAttachments.ImageDocuments);
            Toolbar.Title = imagesOnly ? AppStrings.locationImages : AppStrings.attachments;

            var transaction = SupportFragmentManager.BeginTransaction();
            if (!imagesOnly && Order != null)
                transaction.Add(Resource.Id.formsSection, FormFragment.NewInstance());
            Documents = imagesOnly ? AttachDocumentFragment.NewInstance(true) : AttachDocumentFragment.NewInstance();
            transaction.Add(Resource.Id.navigationHostFragment, Documents);
            transaction.Commit();
        }

        /// <summary>The sections show what the screens opened from here stored.</summary>
        protected override void OnResume()
        {
            Load();
            base.OnResume();
        }

        void Load()
        {
            var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            var locationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            Order = workOrderId != 0 ? DownloadManager.GetWorkOrder(workOrderId) : null;
            Location = DownloadManager.GetLocation(locationId != 0 ? locationId : Order.LocationId);
        }

        protected override Task<bool> UploadFile(string filePath, string fileName, string name) => Documents.UploadFile(filePath, fileName, name);

        protected override Task<string> DownloadDocument(IDocument doc) => Documents.DownloadDocument((LocationDocument)doc);

        protected override Task<string> MigratePathDocument(IDocument doc) => Documents.MigratePathDocument((LocationDocument)doc);
    }
}
