/*
 * Shows the pictures attached to one form of a work order location and lets the user view, delete
 * or add them. Refresh reloads the work order, location and form from DownloadManager using the
 * ids in the launching intent, then hands the form's pictures to the adapter. Adding starts in
 * ShowPictureOptions and then PromptForFileName, which stores the chosen name in PictureName. From
 * there it goes either to the camera path or to the document picker, whose result comes back to
 * OnActivityResult. Both paths validate the bytes, copy them into the picture folder and call
 * UploadPicture. FormPictureListSelector reuses the screen to pick one picture and return its
 * MobileGuid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Models;
using Newtonsoft.Json;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using Plugin.Media;
using TinyIoC;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Declaring orientation and screen-size changes makes the activity handle rotation itself
    /// instead of being recreated, so fields such as PictureName and Form survive a rotation.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FormPictureList : BaseActivity
    {
        #region >--------------- Injected properties
        [Inject]
        public DownloadManager DownloadManager { get; set; }
        [Inject]
        public FormManager FormManager { get; set; }
        [Inject]
        public LocationDocumentManager LocationDocumentManager { get; set; }
        [Inject]
        public IPathUtility PathUtility { get; set; }
        #endregion

        #region >--------------- Internal properties
        /// <summary>
        /// Form, Location and WorkOrder are reassigned on every Refresh and read by UploadPicture
        /// and DeletePicture, so those always work against the latest load.
        /// </summary>
        private Form Form { get; set; }
        private Location Location { get; set; }
        private WorkOrder WorkOrder { get; set; }
        /// <summary>
        /// Set in PromptForFileName and required before TakePicture or the picker result runs,
        /// since both use it as the base of the stored file name.
        /// </summary>
        private string PictureName { get; set; }
        private BaseListAdapter<Picture> Adapter { get; set; }
        private AddOrSortUtil AddOrSortUtil { get; set; }
        #endregion

        #region >--------------- Parent Override methods
        protected override int LayoutResource => Resource.Layout.recyclerview_add_or_sort;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // CreateAdapter is virtual so the selector subclass can swap the adapter before it is
            // attached to the recycler below.
            Adapter = CreateAdapter();
            FindViewById<TextView>(Resource.Id.textViewTitle).Text = AppStrings.pictures;

            var imageButton = FindViewById(Resource.Id.imageButtonAdd);
            // Tapping the add button leads into ShowPictureOptions.
            AddOrSortUtil = new AddOrSortUtil(this, imageButton, ShowPictureOptions, null, AppStrings.tapToTakePhoto);

            var recycler = FindViewById<RecyclerView>(Resource.Id.recyclerView);
            recycler.AddItemDecoration(new RecyclerViewItemDivider(this));
            recycler.SetLayoutManager(new LinearLayoutManager(this));
            recycler.SetAdapter(Adapter);
            // Data is loaded only after the adapter is attached, so the first SetItems reaches a
            // bound list.
            Refresh();
        }
        #endregion

        #region >--------------- Internal methods
        protected virtual BaseListAdapter<Picture> CreateAdapter()
        {
            return new FormPictureListAdapter(this, ShowPicture, DeletePicture);
        }

        /// <summary>
        /// Handles the picker launched by PerformFileSearch under request code 103; other codes, a
        /// cancelled pick or missing data are ignored.
        /// </summary>
        protected override async void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            if (requestCode == 103 && resultCode == Result.Ok && data != null)
            {
                // Resolves the content URI to a file path; fileName joins the typed name with the
                // picked file's extension, e.g. name roof and a path ending .jpg give roof.jpg.
                var path = AndroidUriUtil.GetPath(data.Data, this);
                var extension = Path.GetExtension(path);
                var fileName = this.PictureName + extension;
                if (path.IsEmpty() || extension.IsEmpty())
                {
                    Toast.MakeText(this, AppStrings.filePathOrTypeMissing, ToastLength.Short).Show();
                }
                else
                {
                    // Stays false unless the upload returns true, so a rejected file, a thrown
                    // error or a failed upload all end in the failure toast.
                    bool operationCompleted = false;
                    await this.RunWithProgressDialog(AppStrings.uploading, async () =>
                    {
                        try
                        {
                            // The formatted name is used only for validation; the copy below is
                            // stored under the unformatted fileName.
                            string formattedName = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Picture);
                            byte[] file = await FileValidatorUtils.GetValidatedFileAsync(PathUtility.ReadFile(path), formattedName);
                            // Null means validation rejected the file; returning leaves
                            // operationCompleted false.
                            if (file == null)
                            {
                                return;
                            }

                            // Writes the validated bytes into the picture folder so the upload
                            // works from that copy rather than the picked source.
                            var newPath = PathUtility.GetAbsolutePath(DocumentPaths.Picture, fileName);
                            await System.IO.File.WriteAllBytesAsync(newPath, file, System.Threading.CancellationToken.None);
                            operationCompleted = await UploadPicture(newPath, fileName, this.PictureName);
                        }
                        catch
                        {
                            operationCompleted = false;
                        }
                    });
                    // On success Refresh reloads the form so the new picture appears; both
                    // outcomes go through EnsureRunOnUiThread.
                    if (!operationCompleted)
                    {
                        EnsureRunOnUiThread(() => { Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short).Show(); });
                    }
                    else
                    {
                        EnsureRunOnUiThread(Refresh);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds state from the intent extras on each call; missing extras fall back to id 0 and
        /// a null GUID. If the GUID matches no form, Form stays null and the list is left
        /// unchanged.
        /// </summary>
        private void Refresh()
        {
            var workOrderId = Intent.GetIntExtra(ExtraId.WORKORDER_ID, 0);
            var locationId = Intent.GetIntExtra(ExtraId.LOCATION_ID, 0);
            var mobileGuid = Intent.GetStringExtra(ExtraId.MOBILE_GUID);
            WorkOrder = DownloadManager.GetWorkOrder(workOrderId);
            Location = DownloadManager.GetLocation(locationId);
            Form = Location.Forms.FirstOrDefault(f => f.MobileGuid == mobileGuid);
            // UI updates are posted to the UI thread because Refresh is also called from async
            // callbacks.
            RunOnUiThread(() =>
            {
                Toolbar.Title = AppStrings.pictures;
                if (Form != null)
                {
                    Toolbar.Subtitle = Form.Name;
                    Adapter.SetItems(Form.Pictures);
                    Adapter.NotifyDataSetChanged();
                }
            });
        }

        /// <summary>
        /// Prefers the local file recorded on the picture; otherwise downloads it to the cache,
        /// then opens AttachmentShowImage with the path and name. Any failure shows
        /// fileCannotBeShown.
        /// </summary>
        private async void ShowPicture(Picture picture)
        {
            await this.RunWithProgressDialog(AppStrings.downloading, async () =>
            {
                try
                {
                    var documentUrl = LocationDocumentManager.GetLocationDocumentUrl(picture);
                    var intent = new Intent(this, typeof(AttachmentShowImage));
                    if (!string.IsNullOrEmpty(picture.FilePath) && PathUtility.FileExists(picture.FilePath))
                    {
                        intent.PutExtra(ExtraId.DOCUMENT_FILE_PATH, picture.FilePath);
                    }
                    else
                    {
                        // An Id of 0 with no local file is treated as unrecoverable and sent to
                        // the catch below.
                        if (picture.Id == 0)
                        {
                            throw new Exception("Cannot find picture");
                        }

                        var filePath = await this.DownloadDocument(documentUrl, picture);
                        intent.PutExtra(ExtraId.DOCUMENT_FILE_PATH, filePath);
                    }

                    intent.PutExtra(ExtraId.DOCUMENT_NAME, picture.Name);
                    this.StartActivity(intent);
                }
                catch (Exception)
                {
                    EnsureRunOnUiThread(() => { Toast.MakeText(this, AppStrings.fileCannotBeShown, ToastLength.Short).Show(); });
                }
            });
        }

        /// <summary>
        /// Asks CacheFileDwlUtility for a local path, prefixing the name with the current time as
        /// 14 digits and an underscore; a null path becomes an exception for ShowPicture's catch.
        /// </summary>
        private async Task<string> DownloadDocument(string url, Picture picture)
        {
            var dateFormat = DateTime.Now.ToString("yyyyMMddHHmmss") + "_";
            var filePath = await CacheFileDwlUtility.GetPathName(url, picture.Name, dateFormat);
            if (filePath == null)
            {
                throw new Exception("File Download Error");
            }

            return filePath;
        }

        private void ShowPictureOptions()
        {
            // The chosen label is passed on, and PromptForFileName later compares it with
            // takePhoto to choose camera or picker.
            string[] optionList = { AppStrings.takePhoto, AppStrings.pickFile };
            var builder = new AlertDialog.Builder(this);
            builder.SetTitle(AppStrings.selectTitle);
            builder.SetCancelable(true);
            builder.SetItems(optionList, (sender, e) => PromptForFileName(optionList[e.Which]));
            builder.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => {});
            builder.Show();
        }

        /// <summary>
        /// Asks for the base name of the new picture. If ParseFileName leaves it empty, a toast is
        /// shown and this same dialog reopens with the same option, so the camera or picker starts
        /// only once PictureName is non-empty.
        /// </summary>
        private void PromptForFileName(string option)
        {
            var input = new EditText(this);
            new AlertDialog.Builder(this)
                .SetTitle(AppStrings.fileNameEnter)
                .SetView(input)
                .SetPositiveButton(AppStrings.ok , (senderAlert, args) =>
                {
                    PictureName = input.Text.ParseFileName();
                    if (PictureName.IsEmpty())
                    {
                        Toast.MakeText(this, AppStrings.fileNameCannotBeEmpty, ToastLength.Short).Show();
                        PromptForFileName(option);
                        return;
                    }

                    if (option == AppStrings.takePhoto)
                    {
                        TakePictureWithPermissions();
                    }
                    else
                    {
                        PerformFileSearch();
                    }
                })
                .SetNegativeButton(AppStrings.cancel, (senderAlert, args) => {})
                .Show();
        }

        /// <summary>
        /// Camera permission is always requested, and storage read permission only below Android 13
        /// (Tiramisu). Once granted, TakePicture runs; otherwise a snackbar offers the settings
        /// screen. The 2 is the permission request code.
        /// </summary>
        private void TakePictureWithPermissions()
        {
            var permissions = new List<string>
            {
                Android.Manifest.Permission.Camera
            };

            if (Build.VERSION.SdkInt < BuildVersionCodes.Tiramisu)
            {
                permissions.Add(Android.Manifest.Permission.ReadExternalStorage);
            }

            this.AndroidPermission.StartActionOrAskForPermissions(this, permissions, 2, AppStrings.cameraPermission, TakePicture, AndroidPermission.ShowSnackbarWithAction(this, AppStrings.grantPermissions, AppStrings.settings));
        }

        /// <summary>
        /// Captures a photo and uploads it after checking that a camera exists and supports
        /// capture; each failed check shows its own toast.
        /// </summary>
        private async void TakePicture()
        {
            // Unlike the picker path, the formatted name serves both for validation and as the
            // stored file name.
            var fileName = DocumentUtils.FormatFileName(this.PictureName, DocumentUtils.TypeOfAttachments.Picture);
            if (CrossMedia.Current.IsCameraAvailable)
            {
                if (CrossMedia.Current.IsTakePhotoSupported)
                {
                    Plugin.Media.Abstractions.MediaFile file = null;
                    await this.RunWithProgressDialog(AppStrings.takePhoto, async () =>
                    {
                        // The capture is named with a 14-digit timestamp and an underscore ahead
                        // of fileName; the stored copy below drops that prefix.
                        file = await CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions
                        {
                            Name = DateTime.Now.ToString("yyyyMMddHHmmss")+"_"+fileName,
                            SaveToAlbum = false,
                            RotateImage = false,
                        });
                    });

                    // A null file, such as after a cancelled capture, ends the flow without a
                    // message.
                    if (file != null)
                    {
                        await this.RunWithProgressDialog(AppStrings.uploading, async () =>
                        {
                            byte[] validatedFile = await FileValidatorUtils.GetValidatedFileAsync(PathUtility.ReadFile(file.Path), fileName);
                            // A rejected file ends here without the failure toast.
                            if (validatedFile == null)
                            {
                                return;
                            }

                            var newPath = PathUtility.GetAbsolutePath(DocumentPaths.Picture, fileName);
                            await System.IO.File.WriteAllBytesAsync(newPath, validatedFile, System.Threading.CancellationToken.None);

                            bool isUploaded = await UploadPicture(newPath, fileName, this.PictureName);
                            // The media file is disposed only after the upload has read the copied
                            // bytes.
                            file.Dispose();
                            if (!isUploaded)
                            {
                                Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short).Show();
                            }
                            else
                            {
                                Refresh();
                            }
                        });
                    }
                }
                else
                {
                    Toast.MakeText(this, AppStrings.takePhotoUnsupported, ToastLength.Short).Show();
                }
            }
            else
            {
                Toast.MakeText(this, AppStrings.cameraNotAvailable, ToastLength.Short).Show();
            }
        }

        /// <summary>
        /// Opens the system document picker for openable images; the result returns to
        /// OnActivityResult under request code 103, which must match the check there.
        /// </summary>
        private void PerformFileSearch()
        {
            var intent = new Intent();
            intent.SetAction(Intent.ActionOpenDocument);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("image/*");
            this.StartActivityForResult(intent, 103);
        }

        /// <summary>
        /// Builds the payload from the saved file's bytes plus the location, work order and form
        /// ids loaded by Refresh, then stores it through FormManager. Any exception, including one
        /// from a null Form or WorkOrder, yields false instead of propagating.
        /// </summary>
        private async Task<bool> UploadPicture(string filePath, string fileName, string name)
        {
            try
            {
                var payload = LocationDocumentManager.MakePayloadForUploading(BitmapUtility.FromImageToByte(filePath), filePath, fileName, name, Location.LocationId, this.WorkOrder.WorkOrderId, this.Form.MobileGuid);
                await FormManager.AddPictureAsync(payload, Form, Location);
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes only after the user confirms with the positive button, then reloads so the
        /// removed picture drops out of the list.
        /// </summary>
        private void DeletePicture(Picture picture)
        {
            var builder = new SimpleAlertDialog(this, AppStrings.delete, AppStrings.deletePrompt, AppStrings.yes, AppStrings.no, null, Android.Resource.Drawable.IcDialogAlert);
            builder.EventDialog += async (sender, e) =>
            {
                if (e.Which == (int)DialogButtonType.Positive)
                {
                    await FormManager.DeletePictureAsync(picture, Form, Location);
                    Refresh();
                }
            };
            builder.Show();
        }

        #endregion
    }

    /// <summary>
    /// Lookup variant with the same data and layout, but it hides the add button and returns a
    /// tapped picture to the caller.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FormPictureListSelector : FormPictureList
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            FindViewById(Resource.Id.imageButtonAdd).Hide();
        }

        /// <summary>
        /// Called from the base OnCreate, so this adapter is the one bound to the recycler.
        /// </summary>
        protected override BaseListAdapter<Picture> CreateAdapter()
        {
            return new LookupListAdapter<Picture>(this, SelectItem);
        }

        /// <summary>
        /// Puts the picture's MobileGuid in SELECTED_ITEM, sets Result.Ok and closes, handing the
        /// choice back to the activity that started this one.
        /// </summary>
        private void SelectItem(Picture selectedItem)
        {
            var result = new Intent();
            result.PutExtra(ExtraId.SELECTED_ITEM, selectedItem.MobileGuid);
            SetResult(Result.Ok, result);
            GoBack();
        }
    }
}
