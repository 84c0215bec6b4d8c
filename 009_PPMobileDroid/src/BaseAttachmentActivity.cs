/*
 * Lets an Android activity add attachments and open documents, while subclasses do the actual
 * transfer through three abstract tasks. To add one, AddAttachment shows a chooser and
 * TakeAttachmentOrAskForPermissions gathers the permissions that choice needs. TakeAttachment then
 * opens the voice-note dialog or asks for a name. The photo, video and file paths capture bytes,
 * validate them, write them under a document folder and call UploadFile. To view one, ViewDocument
 * reuses a local copy via MigratePathDocument or fetches one with DownloadDocument, then opens
 * images in AttachmentShowImage and other files in an external app through a FileProvider URI.
 * Options are matched by their AppStrings display text everywhere, so the chooser list and every
 * branch must use the same strings.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Mobile.Core.Utilities;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Common.Extensions;
using PP.Mobile.Common.Resources;
using PP.Mobile.Common.Utilities;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using TinyIoC;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;
using FragmentTransaction = AndroidX.Fragment.App.FragmentTransaction;
using Constants = PP.Mobile.Common.Constants;
using MimeTypes = Mobile.Core.MimeTypes;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Generic class for activities that implements the necessary methods to work 
    /// with attachments or documents.
    /// </summary>
    public abstract class BaseAttachmentActivity : BaseActivity
    {
        /// <summary>
        /// Filled by injection and dereferenced without null checks, so PathUtility and
        /// CoreMediaPicker must be set before any attachment or viewing method runs.
        /// </summary>
        [Inject]
        public IPathUtility PathUtility { get; set; }
        [Inject]
        public ICoreMediaPicker CoreMediaPicker { get; set; }

        /// <summary>
        /// Set at the start of PerformFileSearch and read again after the picker and the delay
        /// return, so a second pick started in between would replace the name used for the first
        /// file.
        /// </summary>
        private string NameOfAttachmentPicked { get; set; }


        /// <summary>
        /// Downloads and/or shows a document. Can receive all document types.
        /// </summary>
        public async void ViewDocument(IDocument doc, bool canSelectLocationImage = false)
        {
            // The method is async void, so callers cannot await it or see its errors. Everything
            // runs inside a progress dialog, and any exception from migrating, downloading or
            // starting the viewer ends in one short toast.
            await RunWithProgressDialog(AppStrings.downloading, async () =>
            {
                try
                {
                    // Images go to the in-app viewer, which can also return a location choice;
                    // every other type is handed to whatever external app handles its MIME type.
                    if (doc.IsImageExtension())
                    {
                        Intent intent = new Intent(this, typeof(AttachmentShowImage));

                        // A local file that exists is preferred and passed through
                        // MigratePathDocument, whose returned path is used. Only without one, and
                        // with a nonzero server Id, is the document downloaded. Id 0 with no local
                        // file throws, which lands in the catch below.
                        if (doc.FilePath != null && PathUtility.FileExists(doc.FilePath))
                        {
                            string filePath = await MigratePathDocument(doc);
                            intent.PutExtra(ExtraId.DOCUMENT_FILE_PATH, filePath);
                        }
                        else if (doc.Id != 0)
                        {
                            var filePath = await DownloadDocument(doc);
                            intent.PutExtra(ExtraId.DOCUMENT_FILE_PATH, filePath);
                        }
                        else
                        {
                            throw new Exception("Cannot find picture");
                        }

                        // The viewer receives the display name, whether location selection is
                        // allowed and the request code it should report back with.
                        intent.PutExtra(ExtraId.DOCUMENT_NAME, doc.Name);
                        intent.PutExtra(ExtraId.SELECT_LOCATION_IMAGE, canSelectLocationImage);
                        intent.PutExtra(ExtraId.REQUEST_CODE, Constants.SelectLocationRequestCode);

                        // With location selection on, the activity is started from the navigation
                        // host fragment so its result reaches that fragment. The cast and the
                        // null-forgiving operator assume that fragment exists and is a
                        // BaseFragment.
                        if (canSelectLocationImage)
                        {
                            var fragment = (BaseFragment)SupportFragmentManager.FindFragmentById(Resource.Id.navigationHostFragment)!;
                            fragment.StartActivityForResult(intent);
                        }
                        else
                        {
                            StartActivity(intent);
                        }
                    }
                    else
                    {
                        Android.Net.Uri fileUri;

                        // Here IsEmpty is used instead of a null check, so an empty path also
                        // counts as having no local copy.
                        if (!doc.FilePath.IsEmpty() && PathUtility.FileExists(doc.FilePath))
                        {
                            string filePath = await MigratePathDocument(doc);
                            Java.IO.File file = new Java.IO.File(filePath);
                            // The authority is the package name plus ".fileprovider" and has to
                            // match the provider the app declares. Otherwise GetUriForFile throws
                            // and the catch shows the toast.
                            var uri = PackageName + ".fileprovider";
                            fileUri = FileProvider.GetUriForFile(this, uri, file);
                        }
                        else if (doc.Id != 0)
                        {
                            var filePath = await DownloadDocument(doc); // The service saves to local path and returns the path
                            Java.IO.File file = new Java.IO.File(filePath); // open the path that's previously returned
                            var uri = PackageName + ".fileprovider";
                            fileUri = FileProvider.GetUriForFile(this, uri, file);
                        }
                        else
                        {
                            throw new Exception("Cannot find document");
                        }

                        // The view intent gets a content URI rather than a raw file path, so the
                        // receiving app can open the file only through the granted permission.
                        Intent intent = new Intent(Intent.ActionView, fileUri);
                        // The MIME type comes from the document's FileName, not from the path
                        // returned by migration or download.
                        intent.SetDataAndType(fileUri, MimeTypes.GetMimeType(doc.FileName));
                        // GrantReadUriPermission lets the receiving app read the content URI for
                        // this launch.
                        intent.SetFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.NewTask);

                        StartActivity(intent);
                    }
                }
                catch (Exception)
                {
                    EnsureRunOnUiThread(() =>
                        Toast.MakeText(this, AppStrings.documentUnableToShow, ToastLength.Short)!.Show());
                }
            });
        }

        /// <summary>
        /// UploadFile returns false on failure, which callers turn into a failure toast.
        /// DownloadDocument and MigratePathDocument return a local path that ViewDocument opens
        /// directly.
        /// </summary>
        protected abstract Task<bool> UploadFile(string filePath, string fileName, string name);
        protected abstract Task<string> DownloadDocument(IDocument doc);
        protected abstract Task<string> MigratePathDocument(IDocument doc);

        /// <summary>
        /// This method shows an alert dialog in which the user can pick from
        /// different attachment options.
        /// </summary>
        public void AddAttachment()
        {
            // e.Which indexes this array, so the item the user taps maps straight back to the same
            // localized string that the later branches compare against.
            string[] optionList = new[]
            {
                AppStrings.takePhoto,
                AppStrings.takeVideo,
                AppStrings.takeVoice,
                AppStrings.pickFile
            };

            var materialAlertDialogBuilder = new AlertDialog.Builder(this);
            materialAlertDialogBuilder.SetTitle(AppStrings.selectTitle);
            materialAlertDialogBuilder.SetCancelable(true);
            materialAlertDialogBuilder.SetItems(optionList, (sender, e) =>
            {
                var option = optionList[e.Which];
                TakeAttachmentOrAskForPermissions(option);
            });
            // The cancel button only closes the dialog; no attachment flow starts.
            materialAlertDialogBuilder.SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });
            materialAlertDialogBuilder.Show();
        }

        /// <summary>
        /// Takes an action to perform depending on how the user decided 
        /// to take the attachment, after checking permissions.
        /// </summary>
        private void TakeAttachmentOrAskForPermissions(string option)
        {
            // These defaults stay only when the option matches no branch. The list then stays
            // empty and TakeAttachment runs directly.
            int permissionRequestCode = -1;
            string permissionMessage = string.Empty;
            List<string> permissions = new();

            if (option == AppStrings.takeVoice)
            {
                permissions.Add(Android.Manifest.Permission.RecordAudio);
                // Below API level 33 (Android 13), storage read permission is requested as well;
                // from 33 on it is not added.
                if ((int)Build.VERSION.SdkInt < 33)
                {
                    permissions.Add(Android.Manifest.Permission.ReadExternalStorage);
                }
                permissionMessage = AppStrings.audioPermission;
                // Each option uses its own request code, so the permission result can be matched
                // to the request that caused it.
                permissionRequestCode = 4;
            }
            else if (option == AppStrings.takePhoto || option == AppStrings.takeVideo)
            {
                permissions.Add(Android.Manifest.Permission.Camera);
                if ((int)Build.VERSION.SdkInt < 33)
                {
                    permissions.Add(Android.Manifest.Permission.ReadExternalStorage);
                }
                permissionMessage = AppStrings.cameraPermission;
                permissionRequestCode = 2;
            }
            else if (option == AppStrings.pickFile)
            {
                // From API 33 on, picking a file adds no permission, so the list is empty and the
                // name prompt opens without a request.
                if ((int)Build.VERSION.SdkInt < 33)
                {
                    permissions.Add(Android.Manifest.Permission.ReadExternalStorage);
                }
                permissionMessage = AppStrings.mediaPermission;
                permissionRequestCode = 3;
            }

            if (permissions.Count > 0)
            {
                // TakeAttachment is passed as the callback, so it runs only through the permission
                // helper. ShowSnackbarWithAction is called right here to build the last argument,
                // before any permission is requested.
                AndroidPermission.StartActionOrAskForPermissions(this, permissions, permissionRequestCode,
                    permissionMessage, () => TakeAttachment(option),
                    AndroidPermission.ShowSnackbarWithAction(this, AppStrings.grantPermissions, AppStrings.settings));
            }
            else
            {
                TakeAttachment(option);
            }
        }

        /// <summary>
        /// Voice notes get their name inside the voice-note dialog; the other options ask for a
        /// name first.
        /// </summary>
        private void TakeAttachment(string option)
        {
            if (option == AppStrings.takeVoice)
            {
                RecordVoiceNote();
            }
            else
            {
                PromptForAttachmentName(option);
            }
        }

        /// <summary>
        /// Prompts the user for a name for the file they're saving.
        /// If a name is not given an error will be shown.
        /// </summary>
        private void PromptForAttachmentName(string option)
        {
            EditText input = new EditText(this);
            // The length filter stops the name field from taking more than MaxNameAttachmentLength
            // characters.
            input.SetFilters(new IInputFilter[] { new InputFilterLengthFilter(Constants.MaxNameAttachmentLength) });

            var alert = new AlertDialog.Builder(this).SetTitle(AppStrings.fileNameEnter)
            .SetView(input)
            .SetPositiveButton(AppStrings.ok, (senderAlert, args) =>
            {
                // The name is checked after ParseFileName. If nothing is left, a toast appears and
                // the prompt reopens, so prompting repeats until a usable name is given or the
                // user cancels.
                if (input.Text.ParseFileName().IsEmpty())
                {
                    Toast.MakeText(this, AppStrings.fileNameCannotBeEmpty, ToastLength.Short)!.Show();
                    PromptForAttachmentName(option);
                }
                else
                {
                    // Each branch passes on the parsed name, not the raw text; an option that
                    // matches none of the three does nothing.
                    if (option == AppStrings.takePhoto)
                    {
                        TakePhoto(input.Text.ParseFileName());
                    }
                    else if (option == AppStrings.takeVideo)
                    {
                        RecordVideo(input.Text.ParseFileName());
                    }
                    else if (option == AppStrings.pickFile)
                    {
                        PerformFileSearch(input.Text.ParseFileName());
                    }
                }
            })
            .SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { });

            alert.Show();
        }
        /// <summary>
        /// Using the media picker takes a picture that is saved and uploaded with
        /// the given name.
        /// </summary>
        private async void TakePhoto(string name)
        {
            // Camera availability and photo support are checked before capture; either failure
            // only shows a toast, and no file is made.
            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable)
            {
                Toast.MakeText(this, AppStrings.cameraNotAvailable, ToastLength.Short)!.Show();
            }
            else if (!Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
            {
                Toast.MakeText(this, AppStrings.takePhotoUnsupported, ToastLength.Short)!.Show();
            }
            else
            {
                // The file name is built before capture as the chosen name plus an underscore and
                // a 14-digit yyyyMMddHHmmss timestamp, so repeated captures with one name get
                // different files. FormatFileName then applies the picture rules.
                var fileName = DocumentUtils.FormatFileName($"{name}_{DateTime.Now:yyyyMMddHHmmss}",
                    DocumentUtils.TypeOfAttachments.Picture);

                var photo = await CoreMediaPicker.CapturePhotoAsync();
                // A cancelled capture yields null, and nothing is saved or uploaded.
                if (photo != null)
                {
                    SavePhoto(photo, fileName, name);
                }
            }
        }

        /// <summary>
        /// Creates a tools for the users to record their voices as a voice note attachement
        /// that will be uploaded with the given name.
        /// </summary>
        private void RecordVoiceNote()
        {
            // The dialog receives the recorder and player and does the recording itself; this
            // method only reacts when the dialog closes.
            var recorder = new RecordAudio(this);
            var vPlayer = new PlayAudio(this);

            using (FragmentTransaction ft = SupportFragmentManager.BeginTransaction())
            {
                DialogVoiceNote dialog = new(this, Status.ReadyToRecord, recorder, vPlayer)
                {
                    Cancelable = false
                };
                // The Dismissed handler is attached right after Show, and since the dialog cannot
                // be cancelled, only the dialog's own close path raises it.
                dialog.Show(ft, "dialog_fragment");

                dialog.Dismissed += (sender, args) =>
                {
                    // The note is uploaded only when the dismissal type has its default value; any
                    // other type discards it. The path, file name and name all come from the
                    // dialog's event args.
                    if (args.Type == default)
                    {
                        SaveVoiceNote(args.FilePath, args.FileName, args.Name);
                    }
                };
            }
        }

        /// <summary>
        /// Using the media picker takes a video that is saved and uploaded with
        /// the given name.
        /// </summary>
        private async void RecordVideo(string name)
        {
            // An exception while naming or capturing is reported as the camera being unavailable.
            try
            {
                // Built with the same name-plus-timestamp pattern as photos, but with the video
                // rules of FormatFileName.
                var fileName = DocumentUtils.FormatFileName($"{name}_{DateTime.Now:yyyyMMddHHmmss}",
                    DocumentUtils.TypeOfAttachments.Video);

                var file = await CoreMediaPicker.CaptureVideoAsync();
                if (file != null)
                {
                    SaveVideo(file, fileName, name);
                }
            }
            catch
            {
                Toast.MakeText(this, AppStrings.cameraNotAvailable, ToastLength.Short)!.Show();
            }
        }

        /// <summary>
        /// Opens the file browser for the user, if a file is selected it will be uploaded
        /// with the given name.
        /// </summary>
        private async void PerformFileSearch(string text)
        {
            NameOfAttachmentPicked = text;
            // A null result means the user picked nothing, so the method returns without a
            // message.
            var file = await CoreMediaPicker.PickFileAsync();
            if (file == null)
            {
                return;
            }
            // The file is read only after a fixed 600 ms wait.
            await Task.Delay(600);

            var bytes = await file.GetFileAsArrayAsync();
            // The extension comes from the picked file's own name, dot included. For example,
            // "scan.PDF" with the name "site" gives "site_" plus the timestamp plus ".PDF".
            var extension = Path.GetExtension(file.FileName);
            var fileName = $"{NameOfAttachmentPicked}_{DateTime.Now:yyyyMMddHHmmss}{extension}";

            // Empty content or a missing extension shows a toast instead of saving, since
            // SaveChosenFile picks its storage by extension.
            if (bytes.IsEnumerableNullOrEmpty() || extension.IsEmpty())
            {
                Toast.MakeText(this, AppStrings.filePathOrTypeMissing, ToastLength.Short)!.Show();
            }
            else
            {
                SaveChosenFile(bytes, fileName, NameOfAttachmentPicked);
            }
        }




        /// <summary>
        /// Creates a byte array from a captured photo, and uploads it
        /// with the given name, while also creating a copy of the photo in the device.
        /// </summary>
        private async void SavePhoto(CoreFileResult file, string fileName, string name)
        {
            // temporalFileName is used only for validation. The validator returning null rejects
            // the file, which ends the callback with nothing written and no toast. Otherwise the
            // validated bytes are written to the camera-photos path and uploaded.
            await RunWithProgressDialog(AppStrings.uploading, async () =>
            {
                var temporalFileName = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Picture);
                var fileBytes = await file.GetFileAsArrayAsync();

                var validFileBytes = await FileValidatorUtils.GetValidatedFileAsync(fileBytes, temporalFileName);

                if (validFileBytes is null)
                {
                    return;
                }

                // GetAbsolutePath only builds the destination path; WriteAllBytesAsync creates or
                // overwrites the file there.
                var newPath = PathUtility.GetAbsolutePath(DocumentPaths.CameraPhotos, fileName);
                await File.WriteAllBytesAsync(newPath, validFileBytes);

                if (!await UploadFile(newPath, fileName, name))
                {
                    // Unlike the other save methods, the failure toast is raised inside the
                    // progress-dialog callback, not after it closes.
                    Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short)!.Show();
                }
            });
        }


        /// <summary>
        /// Uploads an audio file from its path with the given name.
        /// </summary>
        private async void SaveVoiceNote(string filePath, string fileName, string name)
        {
            // The flag is set only from UploadFile's result inside the dialog, and the failure
            // toast is shown after the dialog closes.
            bool operationCompleted = false;

            await RunWithProgressDialog(AppStrings.uploading, async () =>
            {
                operationCompleted = await UploadFile(filePath, fileName, name);
            });

            if (!operationCompleted)
            {
                Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short)!.Show();
            }
        }

        /// <summary>
        /// Creates a byte array from a captured video, and uploads it
        /// with the given name, while also creating a copy of the video in the device.
        /// </summary>
        private async void SaveVideo(CoreFileResult file, string fileName, string name)
        {
            // The flag starts false, so a validator rejection also leads to the failure toast,
            // unlike SavePhoto, which stays silent on rejection.
            bool operationCompleted = false;

            await RunWithProgressDialog(AppStrings.uploading, async () =>
            {
                var temporalFileName = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Video);
                var bytes = await file.GetFileAsArrayAsync();

                var validFileBytes = await FileValidatorUtils.GetValidatedFileAsync(bytes, temporalFileName);

                if (validFileBytes is null)
                {
                    return;
                }

                // CreateFile receives the unvalidated bytes and returns the path. That path is
                // then overwritten with the validated bytes, so the stored and uploaded file holds
                // the validated content.
                var newPath = PathUtility.CreateFile(bytes, DocumentPaths.CameraVideos, fileName);
                await File.WriteAllBytesAsync(newPath, validFileBytes);

                operationCompleted = await UploadFile(newPath, fileName, name);
            });

            if (!operationCompleted)
            {
                Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short)!.Show();
            }
        }

        /// <summary>
        /// Creates a photo, video or voice note from a byte array that was saved from the device,
        /// and then saves a copy of the attachment and uploads it with the given name.
        /// </summary>
        private async void SaveChosenFile(byte[] file, string fileName, string name)
        {
            // The extension decides the storage: images and videos are validated and written to
            // the camera folders, while voice notes and all other types are stored with CreateFile
            // unvalidated. Any exception leaves the flag false.
            bool operationCompleted = false;

            await RunWithProgressDialog(AppStrings.uploading, async () =>
            {
                try
                {
                    //Images
                    if (fileName.IsImageExtension())
                    {
                        var temporalFileName = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Picture);
                        var validFileBytes = await FileValidatorUtils.GetValidatedFileAsync(file, temporalFileName);

                        // A rejected image returns early with the flag still false, so the failure
                        // toast below is shown.
                        if (validFileBytes is null)
                        {
                            return;
                        }

                        var newPath = PathUtility.GetAbsolutePath(DocumentPaths.CameraPhotos, fileName);
                        await File.WriteAllBytesAsync(newPath, validFileBytes);

                        operationCompleted = await UploadFile(newPath, fileName, name);
                    }
                    //Videos
                    else if (fileName.IsVideoExtension())
                    {
                        var temporalFileName = DocumentUtils.FormatFileName(fileName, DocumentUtils.TypeOfAttachments.Video);
                        var validFileBytes = await FileValidatorUtils.GetValidatedFileAsync(file, temporalFileName);
                        if (validFileBytes is null)
                        {
                            return;
                        }

                        // As in SaveVideo, CreateFile's file is overwritten with the validated
                        // bytes before upload.
                        var newPath = PathUtility.CreateFile(file, DocumentPaths.CameraVideos, fileName);
                        await File.WriteAllBytesAsync(newPath, validFileBytes);
                        operationCompleted = await UploadFile(newPath, fileName, name);
                    }
                    //Voice notes
                    else if (fileName.IsVoiceNoteExtension())
                    {
                        // Voice notes skip validation and are uploaded from the path CreateFile
                        // returns.
                        var filePath = PathUtility.CreateFile(file, DocumentPaths.VoiceNotes, fileName);
                        operationCompleted = await UploadFile(filePath, fileName, name);
                    }
                    //Show as document
                    else
                    {
                        // Any other extension is stored in the Pictures folder as it is and
                        // uploaded like a document.
                        var filePath = PathUtility.CreateFile(file, DocumentPaths.Pictures, fileName);
                        operationCompleted = await UploadFile(filePath, fileName, name);
                    }
                }
                catch (Exception)
                {
                    //will catch the error as not uploaded
                }
            });

            // One toast covers a rejected file, an exception and a failed upload alike.
            if (!operationCompleted)
            {
                Toast.MakeText(this, AppStrings.fileUploadFailed, ToastLength.Short)!.Show();
            }
        }
    }
}
