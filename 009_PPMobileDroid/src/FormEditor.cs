/*
 * An activity that edits a form for one location and lets the user attach images from the camera,
 * the gallery, the location's image documents or a rendered sketch. DialogImageChoice shows the
 * source menu. Camera and gallery images are validated, written to the DocumentsToSign folder and
 * handed to PdfWrapperService. Gallery, attachment and sketch results come back through
 * OnActivityResult, and ActivityResultForImage routes them by request codes 113, 109 and 114. Save
 * uploads queued images before upserting the form and keeps the returned guid and id, which the
 * completion and notification methods then use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.BottomSheet;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Sketch.Droid;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using Plugin.Media;
using Plugin.Media.Abstractions;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Screen size and orientation changes don't recreate the activity, so fields such as Location
    /// and FormId keep their values across rotation.
    /// </summary>
    [Activity(Label = "FormEditor", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class FormEditor : BaseFormEditor
    {
        /// <summary>
        /// LocationId and WorkOrderId are read from the launching intent. FormId is set only by
        /// Save and stays 0 until a save has completed.
        /// </summary>
        private int LocationId;
        private int WorkOrderId;
        private int FormId;

        [Inject]
        public FormManager FormsManager { get; set; }

        [Inject]
        public SketchManager SketchManager { get; set; }

        [Inject]
        public DownloadManager DownloadManager { get; set; }

        private global::Mobile.Models.Location Location { get; set; }
        private global::Mobile.Models.Sketch Sketch { get; set; }
        private AlertDialog SketchListAlertDialog { get; set; }

        public FormEditor()
        {
            // BuildUp fills the [Inject] properties from the TinyIoC container during
            // construction, so DownloadManager is available by the time OnCreate runs.
            TinyIoCContainer.Current.BuildUp(this);
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // A missing extra defaults to 0, and that id is then used for the DownloadManager
            // lookup. The camera path, the gallery path and the sketch list all read Location.
            LocationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            Location = DownloadManager.GetLocation(LocationId);
            WorkOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            // Image results are handled before the base class sees them. ActivityResultForImage
            // takes no action for request codes other than 113, 109 and 114.
            ActivityResultForImage(requestCode, resultCode, data);
            base.OnActivityResult(requestCode, resultCode, data);
        }

        public override void DialogImageChoice()
        {
            // The labels also act as keys: the click handler compares the chosen label against the
            // same AppStrings values, so this list only sets the display order.
            var ChoiceBackground = new List<string>
            {
                AppStrings.pickFromGallery,
                AppStrings.takePhoto,
                AppStrings.locationImages,
                AppStrings.sketches
            };
            BottomSheetDialog d = new BottomSheetDialog(this);
            // Back presses and outside taps don't dismiss the sheet. Failed or cancelled image
            // paths call DialogImageChoice again, which shows the menu once more.
            d.SetCancelable(false);
            d.ShowListAndItems(ChoiceBackground.ToArray(), new EventHandler<DialogClickEventArgs>((sender, e) =>
            {
                if (ChoiceBackground[e.Which] == AppStrings.sketches)
                {
                    ShowSketchList();
                    return;
                }
                if (ChoiceBackground[e.Which] == AppStrings.takePhoto)
                {
                    var permissionRequired = new List<string> { Android.Manifest.Permission.Camera };
                    // On API levels below 33 the camera also requests ReadExternalStorage. From 33
                    // on, only Camera is requested. Request code 2 tags this permission request,
                    // and a denial shows a snackbar with a settings action.
                    if ((int)Build.VERSION.SdkInt < 33)
                    {
                        permissionRequired.Add(Android.Manifest.Permission.ReadExternalStorage);
                    }

                    AndroidPermission.StartActionOrAskForPermissions(
                        this,
                        permissionRequired,
                        2,
                        AppStrings.cameraPermission,
                        TakeImage,
                        AndroidPermission.ShowSnackbarWithAction(
                            this,
                            AppStrings.grantPermissions,
                            AppStrings.settings
                        )
                    );
                }
                else if (ChoiceBackground[e.Which] == AppStrings.pickFromGallery)
                {
                    // Below API 33, ReadExternalStorage is requested under code 3 before the
                    // picker opens. On 33 and above, the picker is launched directly.
                    if ((int)Build.VERSION.SdkInt < 33)
                    {
                        var permissionRequired = new List<string> { Android.Manifest.Permission.ReadExternalStorage };
                        AndroidPermission.StartActionOrAskForPermissions(
                            this,
                            permissionRequired,
                            3,
                            AppStrings.mediaPermission,
                            PickImageBackground,
                            AndroidPermission.ShowSnackbarWithAction(
                                this,
                                AppStrings.grantPermissions,
                                AppStrings.settings
                            )
                        );
                    }
                    else
                    {
                        PickImageBackground();
                    }
                }
                else if (ChoiceBackground[e.Which] == AppStrings.locationImages)
                {
                    // Opens Attachments for image documents of this work order and location. The
                    // chosen file path comes back under request code 109 as DOCUMENT_FILE_PATH.
                    Intent documentActivityIntent = new Intent(this, typeof(Attachments));
                    documentActivityIntent.PutExtra(ExtraId.SECTIONS_ATTACHMENTS, "ImageDocuments");
                    documentActivityIntent.PutExtra(ExtraId.WORKORDER_ID, WorkOrderId);
                    documentActivityIntent.PutExtra(ExtraId.LOCATION_ID, LocationId);
                    StartActivityForResult(documentActivityIntent, 109);
                }
            }), true);
        }

        private async void TakeImage()
        {
            // The name combines the location code with a 14-digit local timestamp (yyyyMMddHHmmss)
            // and is reused both for the camera file and for the saved copy.
            string fileName =
                $"Location#{Location.LocationCode}_Form_{DateTime.Now.ToString("yyyyMMddHHmmss")}.png";
            // Camera availability and photo support are checked separately. If either is missing,
            // a toast is shown and the chooser reopens.
            if (CrossMedia.Current.IsCameraAvailable)
            {
                if (CrossMedia.Current.IsTakePhotoSupported)
                {
                    var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                    {
                        Name = fileName!,
                        SaveToAlbum = false,
                        RotateImage = false,
                    });

                    // Plugin.Media returns null when capture is cancelled; in that case the
                    // chooser is shown again.
                    if (file != null)
                    {
                        // The validator receives the formatted name, but the file on disk keeps
                        // the unformatted fileName. A null result from the validator ends the
                        // method without reopening the chooser.
                        string formatted = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Picture);
                        var updatedFile = await FileValidatorUtils.GetValidatedFileAsync(PathUtility.ReadFile(file.Path), formatted);
                        if (updatedFile == null)
                        {
                            return;
                        }
                        // The validated bytes, not the camera's original file, are written to
                        // DocumentsToSign. That path is then given to PdfWrapperService.
                        string absolutFilePath = PathUtility.GetAbsolutePath(DocumentPaths.DocumentsToSign, fileName!);
                        await File.WriteAllBytesAsync(absolutFilePath, updatedFile);

                        PdfWrapperService.AddImage(absolutFilePath);

                        // The media file is disposed only after its bytes have been read and
                        // copied.
                        file.Dispose();
                    }
                    else
                    {
                        DialogImageChoice();
                    }
                }
                else
                {
                    Toast.MakeText(this, AppStrings.takePhotoUnsupported, ToastLength.Short)!.Show();
                    DialogImageChoice();
                }
            }
            else
            {
                Toast.MakeText(this, AppStrings.cameraNotAvailable, ToastLength.Short)!.Show();
                DialogImageChoice();
            }
        }

        private void PickImageBackground()
        {
            Intent intent = new Intent(Intent.ActionGetContent);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("image/*");
            StartActivityForResult(intent, 113);
        }

        /// <summary>
        /// Uses the same naming, validation and writing steps as TakeImage, but finishes through
        /// AddPicture, which checks that the written file exists.
        /// </summary>
        private async Task PickedImageAsync(string filePickedpath)
        {
            string fileName =
                $"Location#{Location.LocationCode}_Form_{DateTime.Now.ToString("yyyyMMddHHmmss")}.png";
            string formatted = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Picture);
            var updatedFile = await FileValidatorUtils.GetValidatedFileAsync(PathUtility.ReadFile(filePickedpath), formatted);
            if (updatedFile == null)
            {
                return;
            }
            string newPath = PathUtility.GetAbsolutePath(DocumentPaths.DocumentsToSign, fileName);
            await File.WriteAllBytesAsync(newPath, updatedFile);

            AddPicture(newPath);
        }

        public void ActivityResultForImage(int requestCode, Result resultCode, Intent data)
        {
            // In each case an Ok result adds the image and returns, and any other result reopens
            // the chooser.
            switch (requestCode)
            {
                case 113:
                    if (resultCode == Result.Ok)
                    {
                        // The content URI is turned into a file path so that PathUtility.ReadFile
                        // can load it. The returned task isn't awaited, so the copy finishes after
                        // this method returns.
                        string filePickedpath = AndroidUriUtil.GetPath(data.Data, this);
                        PickedImageAsync(filePickedpath);
                        return;
                    }
                    DialogImageChoice();
                    break;

                case 109:
                    if (resultCode == Result.Ok)
                    {
                        AddPicture(data.GetStringExtra(ExtraId.DOCUMENT_FILE_PATH));
                        return;
                    }
                    DialogImageChoice();
                    break;
                case 114:
                    if (resultCode == Result.Ok)
                    {
                        // Code 114 is the SketchPad result that OnSketchItemClick starts with
                        // SAVE_PICTURE set; it carries the rendered image path.
                        AddPicture(data.GetStringExtra(ExtraId.SKETCH_IMAGE_PATH));
                        return;
                    }
                    DialogImageChoice();
                    break;
            }
        }

        private void ShowSketchList()
        {
            AlertDialog.Builder alertDialogBuilder = new AlertDialog.Builder(this);
            var layout = LayoutInflater.FromContext(this).Inflate(Resource.Layout.fragment_item_list, null);

            // Rows reuse DrawPaneFragment's sketch view holder. A row click passes that row's
            // LocationSketch to OnSketchItemClick.
            var adapter = new GenericListAdapter<global::Mobile.Models.LocationSketch, DrawPaneFragment.LocationSketchViewHolder>
                (Resource.Layout.fragment_sketch_item, x => new DrawPaneFragment.LocationSketchViewHolder(x));
            adapter.OnItemClick += (sender, e) => OnSketchItemClick(e);

            layout.FindViewById<TextView>(Resource.Id.title).Text = AppStrings.sketches;
            RecyclerView recyclerView = layout.FindViewById<RecyclerView>(Resource.Id.item_recycler_list);
            recyclerView.SetLayoutManager(new LinearLayoutManager(this));
            recyclerView.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
            recyclerView.SetAdapter(adapter);
            // Sketches are sorted by Name, ascending, before they are displayed.
            adapter.SetListItems(Location.Sketches.OrderBy(arg => arg.Name).ToList());

            alertDialogBuilder
                .SetView(layout)
                .SetCancelable(true)
                .SetNegativeButton(AppStrings.cancel, (sender, e) =>
                {
                    return;
                });

            // The field ends up holding the dialog returned by Show, and that is the instance
            // OnSketchItemClick dismisses.
            SketchListAlertDialog = alertDialogBuilder.Create();
            SketchListAlertDialog.SetCanceledOnTouchOutside(true);
            SketchListAlertDialog.RequestWindowFeature((int)WindowFeatures.NoTitle);
            Window window = SketchListAlertDialog.Window;
            window.Attributes.Width = ViewGroup.LayoutParams.MatchParent;
            window.Attributes.Height = ViewGroup.LayoutParams.MatchParent;
            SketchListAlertDialog = alertDialogBuilder.Show();
        }

        private async void OnSketchItemClick(global::Mobile.Models.LocationSketch sketchInformation)
        {
            await RunWithProgressDialog(AppStrings.downloading, async () =>
            {
                // The sketch for this location is fetched through RunOffline under a downloading
                // progress dialog. A null result starts nothing.
                var sketch = await RunOffline(() => SketchManager.GetSketchAsync(Location, sketchInformation));

                if (sketch != null)
                {
                    Intent intent = new Intent(this, typeof(SketchPad));
                    intent.PutExtra(ExtraId.LOCATION_ID, Location.LocationId);
                    // The sketch is passed to SketchPad as a JSON string extra, and its result
                    // comes back under request code 114.
                    intent.PutExtra(ExtraId.SKETCH, JsonConvert.SerializeObject(sketch));
                    intent.PutExtra(SketchBase.SAVE_FLAT_SKETCH, true);
                    intent.PutExtra(ExtraId.SAVE_PICTURE, true);
                    StartActivityForResult(intent, 114);
                }
            });

            // The list dialog is dismissed on the UI thread after the progress-wrapped work ends,
            // whether or not a sketch was found.
            EnsureRunOnUiThread(() =>
            {
                SketchListAlertDialog.Dismiss();
            });
        }

        private void AddPicture(string path)
        {
            // Every result path ends here, so a missing file shows a toast and reopens the chooser
            // instead of being added.
            if (PathUtility.FileExists(path))
            {
                PdfWrapperService.AddImage(path!);
            }
            else
            {
                Toast.MakeText(this, AppStrings.filePathOrTypeMissing, ToastLength.Short)!.Show();
                DialogImageChoice();
            }
        }

        public override async Task<string> GetOrDownloadImage(string fileName, bool isLocationPicture = false)
        {
            // path starts as null and is set only inside the lambda. If the lambda never assigns
            // it, null is returned.
            string path = null;
            await RunWithProgressDialog(AppStrings.loading, async () =>
            {
                path = await RunOffline(() => FormsManager.GetOrDownloadFormImage(fileName, isLocationPicture));
            });
            return path;
        }

        public override async Task<Guid> Save(FormStatus formStatus)
        {
            // Image removals and saved-image bookkeeping run first. Queued uploads are then sent
            // one at a time, and only after that is the form converted and upserted.
            PdfWrapperService.SavingPictureManager.FinalizeImageFilesRemove();
            PdfWrapperService.SavingPictureManager.UpdateSavedImages(FormData);

            foreach (var imageNeedToBeUploaded in PdfWrapperService.ImageNeedToBeUploaded)
            {
                await FormsManager.UploadImageFile(imageNeedToBeUploaded.Value);
            }
            // The queue is cleared only after every upload has succeeded. If an upload throws,
            // Clear is skipped and the remaining entries stay queued.
            PdfWrapperService.ImageNeedToBeUploaded.Clear();
            // The status is stored as an int on FormDetail before conversion, so the upsert data
            // carries the new status.
            PdfWrapperService.FormDetail.Status = (int)formStatus;

            var formData = FormManagerConverter.Convert(PdfWrapperService.FormDetail);
            // The upsert returns the mobile guid and the form id. Both are written back so that
            // later saves and FormStatusCompleteActivity use them.
            var (mobileGuid, formId) = await FormsManager.UpsertAsync(formData, formStatus);
            PdfWrapperService.FormDetail.MobileGuid = mobileGuid;
            PdfWrapperService.FormDetail.FormId = formId;
            FormId = formId;
            return mobileGuid;
        }

        public override void FormStatusCompleteActivity(Guid guid, string pdfPath)
        {
            Intent intent = new Intent(this, typeof(FormComplete));
            intent.PutExtra(ExtraId.LOCATION_ID, LocationId);
            intent.PutExtra(BaseFormComplete.GUID, guid.ToString());
            intent.PutExtra(FormComplete.FORM_ID, FormId.ToString());
            intent.PutExtra(BaseFormComplete.PDFPATH, pdfPath);
            intent.PutExtra(BaseFormComplete.FORMNAME, PdfWrapperService.FormDetail.FormName);
            var template = FormsManager.GetFormTemplateById(PdfWrapperService.FormDetail.TemplateId);
            // When the template lookup returns null, an empty template name is sent.
            intent.PutExtra(BaseFormComplete.TEMPLATENAME, template != null ? template.TemplateFormName : string.Empty);
            // The completion screen is started through EnsureRunOnUiThread, with request code 130.
            EnsureRunOnUiThread(() =>
            {
                StartActivityForResult(intent, 130);
            });
        }

        public override Type GetFormNextActivity()
        {
            return typeof(FormNext);
        }

        public override async Task SaveAndSendNotifications(List<CommonFormEmployee> recipients, bool toCustomer = false)
        {
            await RunWithProgressDialog(AppStrings.saving, async () =>
            {
                // toCustomer selects which base-class save runs, and the guid it returns is used
                // to identify the form in the notification call.
                var guid = toCustomer ? await SaveOutForSignatureOrSigned() : await SaveInProgressOrSigned();

                // Notifications go out only when there are recipients, using the int status on
                // FormDetail converted back to a FormStatus.
                if (recipients.Any())
                {
                    await FormsManager.SendNotifications(FormId, guid, FormUtilities.ConvertStatus((FormStatus)PdfWrapperService.FormDetail.Status), recipients, toCustomer);
                }
            });

            // The success toast is shown only after the progress dialog's work has finished, and
            // only when there were recipients.
            if (recipients.Any())
            {
                Toast.MakeText(this, String.Format(AppStrings.formSendSuccess, FormData.FormName), ToastLength.Long)!.Show();
            }
        }
    }
}
