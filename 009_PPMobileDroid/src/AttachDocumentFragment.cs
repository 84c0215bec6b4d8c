/*
 * Lists the documents attached to a location or to a work order, depending on which activity hosts
 * the fragment. An Activities host supplies both a location and an order, while an Attachments
 * host supplies only a location. IsAnOrder therefore decides whether downloads, migrations,
 * deletes and uploads are saved against the WorkOrder or the Location. An optional bundle flag
 * switches the list to location images and hides the add prompt. Refresh reloads the list on every
 * resume, after a confirmed delete and after an upload. Viewing and adding are handed to the host
 * when it is a BaseAttachmentActivity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using BrateMex.API.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;

using TinyIoC;

namespace PP.Mobile.Droid
{
    public class AttachDocumentFragment : BaseFragment
    {
        [Inject]
        public LocationDocumentManager LocationDocumentManager { get; set; }

        [Inject]
        public IPathUtility PathUtility { get; set; }

        LocationDocumentListAdapter Adapter { get; set; }
        /// <summary>
        /// Null when there is no arguments bundle, as with the parameterless NewInstance, so
        /// CanSelectImage falls back to false.
        /// </summary>
        private bool? CanSelectLocationImages => Arguments?.GetBoolean(ExtraId.SELECT_LOCATION_IMAGE);
        private bool CanSelectImage => CanSelectLocationImages ?? false;
        /// <summary>
        /// Read from the host on every access; any host other than the two checked types gives
        /// null.
        /// </summary>
        private Location Location
        {
            get
            {
                if (Activity is Activities act)
                {
                    return act.Location;
                }
                if (Activity is Attachments att)
                {
                    return att.Location;
                }
                return null;
            }
        }
        /// <summary>
        /// Only an Activities host carries an order; under any other host this is null and
        /// IsAnOrder is false.
        /// </summary>
        private WorkOrder WorkOrder
        {
            get
            {
                if (Activity is Activities act)
                {
                    return act.Order;
                }
                return null;
            }
        }
        public static AttachDocumentFragment NewInstance()
        {
            var instance = new AttachDocumentFragment();
            return instance;
        }
        
        public static AttachDocumentFragment NewInstance(bool selectAsImage)
        {
            var bundle = new Bundle();
            // The flag is stored in Arguments, so CanSelectLocationImages reads it back from the
            // bundle.
            bundle.PutBoolean(ExtraId.SELECT_LOCATION_IMAGE, selectAsImage);
            var instance = new AttachDocumentFragment { Arguments = bundle };
            return instance;
        }
        
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.attachment_fragment, container, false);
            var textTitle = view.FindViewById<TextView>(Resource.Id.textTitle);
            textTitle.Text = AppStrings.documents;

            var textPrompt = view.FindViewById<TextView>(Resource.Id.textPrompt);
            textPrompt.Text = AppStrings.tapToAddAttachment;
            
            // In image-selection mode the prompt is hidden, so existing images can be picked but
            // nothing can be added.
            textPrompt
                .AddClickHandler(AddAttachment)
                .Visible(!CanSelectImage);

            // Order lists get a delete callback, while location lists pass null for deleteDoc. The
            // two branches differ only in that argument.
            if (IsAnOrder())
            {
                Adapter = new LocationDocumentListAdapter(context: RequireContext(),
                                                          onItemSelected: ViewDocument,
                                                          deleteDoc:DeleteDocument,
                                                          customerFacingToggled: ToggleCustomerFacing,
                                                          isAnOrderAttachment: IsAnOrder());
            }
            else
            {
                Adapter = new LocationDocumentListAdapter(context: RequireContext(),
                                                          onItemSelected: ViewDocument,
                                                          deleteDoc: null,
                                                          customerFacingToggled: ToggleCustomerFacing,
                                                          isAnOrderAttachment: IsAnOrder());
            }

            var recyclerView = view.FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(Activity));
            recyclerView.SetLayoutManager(new LinearLayoutManager(Activity));
            recyclerView.SetAdapter(Adapter);
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            Refresh();
        }
        
        protected override void OnActivityResult(AndroidX.Activity.Result.ActivityResult activityResult)
        {
            // On Ok, the result data is forwarded as the host's own result and the host finishes.
            // Any other result code is ignored.
            if (activityResult.ResultCode == (int)Result.Ok)
            {
                 ((AppCompatActivity)Activity).SetResult(Result.Ok, activityResult.Data);
                 Activity.Finish();
            }
        }

        public void Refresh()
        {
            IEnumerable<LocationDocument> locationDocuments;

            // The source is chosen in priority order: image mode first, even under an order, then
            // location documents when there is no order, else the order's documents.
            if (CanSelectImage)
            {
                locationDocuments = Location.DocumentsImagesToShow();
            }
            else if(!IsAnOrder())
            {
                 locationDocuments = Location.DocumentsToShow();
            }
            else
            {
                 locationDocuments = WorkOrder.DocumentsToShow();
            }

            // Documents tagged "streetview" are dropped and the rest sorted by Name. The
            // notification is posted to the UI thread because Refresh can also run after awaited
            // calls.
            Adapter.SetItems(locationDocuments.Where(p => !p.Tags.Contains("streetview")).OrderBy(o => o.Name));
            EnsureRunOnUiThread(Adapter.NotifyDataSetChanged);
        }

        public bool IsAnOrder()
        {
            return WorkOrder != null;
        }
        
        private void AddAttachment()
        {
            (Activity as BaseAttachmentActivity)?.AddAttachment();
        }

        private void ViewDocument(LocationDocument doc)
        {
            (Activity as BaseAttachmentActivity)?.ViewDocument(doc, CanSelectImage);
        }
        
        /// <summary>
        /// The cached copy gets a prefix of local time to the second in yyyyMMddHHmmss form plus an
        /// underscore. A null path throws; otherwise the path is stored on the document and saved
        /// against the order or the location before being returned.
        /// </summary>
        public async Task<string> DownloadDocument(LocationDocument doc)
        {
            var filepath = await CacheFileDwlUtility.GetPathName(
                                LocationDocumentManager.GetLocationDocumentUrl(doc),
                                doc.FileName, 
                                DateTime.Now.ToString("yyyyMMddHHmmss") + "_");
            if(filepath == null)
            {
                throw new Exception("File Download Error");
            }
            doc.FilePath = filepath; 
            if(IsAnOrder())
            {
                await LocationDocumentManager.UpdateLocationDocument(doc, WorkOrder);
            }
            else
            {
                await LocationDocumentManager.UpdateLocationDocument(doc, Location);
            }
            return filepath;
        }

        /// <summary>
        /// Returns the current path unchanged unless the file exists and MigrateFilesToAppStorage
        /// reports it was a cache file. In that case the moved path is saved against the order or
        /// the location and returned.
        /// </summary>
        public async Task<string> MigratePathDocument(LocationDocument doc)
        {
            if (PathUtility.FileExists(doc.FilePath))
            {
                bool isCacheFile = false;
                //Migrate exisitng image if its from Cache
                var newFilePath = CleanUpDirectories.MigrateFilesToAppStorage(doc.FilePath, out isCacheFile);
                if (isCacheFile)
                {
                    //Cache file was moved save new path.
                    doc.FilePath = newFilePath;
                    if (IsAnOrder())
                    {
                        await LocationDocumentManager.UpdateLocationDocument(doc, WorkOrder);
                    }
                    else
                    {
                        await LocationDocumentManager.UpdateLocationDocument(doc, Location);
                    }
                }
            }
            return doc.FilePath;
        }

        public void DeleteDocument(LocationDocument doc)
        {
            var dialog = new SimpleAlertDialog(Activity, AppStrings.delete, AppStrings.deletePrompt, AppStrings.yes, AppStrings.no, null, Android.Resource.Drawable.IcDialogAlert);
            // The delete and the following Refresh run only for the positive button; Refresh waits
            // until the deletion has been awaited.
            dialog.EventDialog += async (sender, e) =>
            {
                if (e.Which == (int)DialogButtonType.Positive)
                {
                    if (IsAnOrder())
                    {
                        await LocationDocumentManager.DeleteLocationDocument(doc, WorkOrder);
                    }
                    else
                    {
                        await LocationDocumentManager.DeleteLocationDocument(doc, Location);
                    }
                    Refresh();
                }
            };
            dialog.Show(true);
        }

        private async void ToggleCustomerFacing(LocationDocument doc, bool isCustomerFacing)
        {
            // The model is updated before it is persisted, and the toast text follows the new
            // state.
            doc.CustomerFacing = isCustomerFacing;
            await LocationDocumentManager.LocationDocumentCustomerFacing(doc, WorkOrder);
            if (isCustomerFacing) {
                Toast.MakeText(Activity, AppStrings.documentAttachedToReport, ToastLength.Short).Show();
            } else {
                Toast.MakeText(Activity, AppStrings.documentNotAttachedToReport, ToastLength.Short).Show(); 
            }
        }

        /// <summary>
        /// Reads the file and builds a payload with the work order id, or 0 for a location-only
        /// upload. Any exception, including one from Refresh, makes the result false; true means
        /// the upload and the refresh both completed.
        /// </summary>
        public async Task<bool> UploadFile(string filePath, string fileName, string name)
        {
            try
            {
                if (IsAnOrder())
                {
                    var payload = LocationDocumentManager.MakePayloadForUploading(PathUtility.ReadFile(filePath), filePath, fileName, name, Location.LocationId, WorkOrder.WorkOrderId);
                    await LocationDocumentManager.PostLocationDocumentAsync(payload, WorkOrder);
                }
                else
                {
                    var payload = LocationDocumentManager.MakePayloadForUploading(PathUtility.ReadFile(filePath), filePath, fileName, name, Location.LocationId, 0);
                    await LocationDocumentManager.PostLocationDocumentAsync(payload, Location);
                }
                Refresh();
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }
    }
}
