/*
 * Lets the user pick a background for a new sketch from a bottom-sheet list: grid, blank, map, a
 * gallery image, a camera photo or a location's stored images. It then hands the resulting Sketch,
 * plus an optional image path, to the callback given to the constructor. Grid, blank and map
 * finish at once. The camera path first asks for permissions. The gallery and location-image paths
 * launch another activity, so the host must forward its activity results to
 * ActivityResultForSketch. Each cancelled or failed path re-opens the choice dialog, reusing the
 * work order and location stored by the first call.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Widget;
using Google.Android.Material.BottomSheet;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using static PP.Mobile.Common.DocumentUtils;

namespace PP.Mobile.Droid
{
    public class SketchUtil
    {        
        private Activity? Activity { get; set; }
        private BaseFragment? Fragment { get; set; }
        private AndroidPermission? AndroidPermission { get; set; }
        /// <summary>
        /// Recreated on each DialogBackgroundChoice call; the chosen branch or a later callback
        /// sets its BackgroundType before it is passed to Action.
        /// </summary>
        private global::Mobile.Models.Sketch? Sketch { get; set; }
        private Action<global::Mobile.Models.Sketch, string?>? Action { get; set; }
        /// <summary>
        /// WorkOrder and Location are kept between calls so that re-opening the dialog with no
        /// arguments after a cancel still sends the same ids to the attachments screen.
        /// </summary>
        private global::Mobile.Models.WorkOrder? WorkOrder { get; set; }
        private global::Mobile.Models.Location? Location { get; set; }
        private static readonly global::Mobile.Core.Sketch.Common.Interfaces.ISketchStrings SketchStrings = TinyIoC.TinyIoCContainer.Current.Resolve<global::Mobile.Core.Sketch.Common.Interfaces.ISketchStrings>();
        private global::Mobile.Core.Utilities.IPathUtility PathUtility { get; set; }

        public SketchUtil(Activity activity, BaseFragment fragment, AndroidPermission androidPermission, Action<global::Mobile.Models.Sketch, string?> action)
        {
            Activity = activity;
            AndroidPermission = androidPermission;
            Fragment = fragment;
            Action = action;
            PathUtility = TinyIoC.TinyIoCContainer.Current.Resolve<global::Mobile.Core.Utilities.IPathUtility>();
        }
        public void DialogBackgroundChoice(global::Mobile.Models.WorkOrder? workOrder = null, global::Mobile.Models.Location? location = null) 
        {
            if (workOrder != null)
                WorkOrder = workOrder;
            // A missing work order or location puts id 0 into the attachments extras.
            int workOrderId = WorkOrder?.WorkOrderId ?? 0;
            
            if (location != null)
                Location = location;
            int locationId = Location?.LocationId ?? 0;

            Sketch = new global::Mobile.Models.Sketch();

            List<string> ChoiceBackground = new()
            {
                AppStrings.sketch_grid,
                SketchStrings.SketchPickImage,
                AppStrings.takePhoto,
                AppStrings.sketch_map,
                AppStrings.sketch_blank,
                AppStrings.locationImages
            };

            BottomSheetDialog dialogPhotoBackground = new(Activity);
            // Not cancelable, so the sheet can only be left by picking an entry.
            dialogPhotoBackground.SetCancelable(false);
            dialogPhotoBackground.ShowListAndItems(ChoiceBackground.ToArray(), (object sender, DialogClickEventArgs e) =>
            {
                // The clicked index is mapped back to its label and compared with the same
                // localized strings, so the branches do not depend on the order of the list.
                if(ChoiceBackground[e.Which] == AppStrings.sketch_grid)
                {
                    Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Grid;
                    OnAddSketch();
                } else if (ChoiceBackground[e.Which] == AppStrings.sketch_blank)
                {
                    Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Blank;
                    OnAddSketch();
                }
                else if (ChoiceBackground[e.Which] == AppStrings.takePhoto)
                {
                    List<string> list = new List<string>() { Android.Manifest.Permission.Camera };
                    // Below API 33 the camera flow also needs read access to external storage;
                    // from 33 on only the camera permission is requested.
                    if ((int)Build.VERSION.SdkInt < 33)
                    {
                        list.Add(Android.Manifest.Permission.ReadExternalStorage);
                    }

                    // The list, request code 2 and rationale text go to the permission helper,
                    // with TakeImageAsync as the action to run and a second callback built by
                    // ShowSnackbarWithAction.
                    AndroidPermission.StartActionOrAskForPermissions(Activity, list, 2, AppStrings.cameraPermission, TakeImageAsync, AndroidPermission.ShowSnackbarWithAction(Activity, AppStrings.grantPermissions, AppStrings.settings));

                }
                else if (ChoiceBackground[e.Which] == SketchStrings.SketchPickImage)
                {
                    // From API 33 the picker opens without a storage permission request; below it,
                    // read access is requested first with code 3.
                    if ((int)Build.VERSION.SdkInt < 33)
                    {
                        List<string> list = new List<string>() { Android.Manifest.Permission.ReadExternalStorage };
                        AndroidPermission.StartActionOrAskForPermissions(Activity, list, 3, AppStrings.mediaPermission, PickImageBackground, AndroidPermission.ShowSnackbarWithAction(Activity, AppStrings.grantPermissions, AppStrings.settings));

                    }
                    else 
                    {
                        PickImageBackground();
                    }
                }
                else if (ChoiceBackground[e.Which] == AppStrings.locationImages)
                {
                    // Opens the attachments screen on its image documents section for this work
                    // order and location; the chosen file comes back under request code 109.
                    Intent intent = new(Activity, typeof(Attachments));
                    intent.PutExtra(ExtraId.WORKORDER_ID, workOrderId);
                    intent.PutExtra(ExtraId.LOCATION_ID, locationId);
                    intent.PutExtra(ExtraId.SECTIONS_ATTACHMENTS, nameof(TypeOfAttachments.ImageDocuments));

                    // The fragment overload is called without a request code, while the activity
                    // branch passes 109 explicitly.
                    if (Fragment != null)
                        Fragment.StartActivityForResult(intent);
                    else
                        Activity.StartActivityForResult(intent, 109);
                }
                else if(ChoiceBackground[e.Which] == AppStrings.sketch_map)
                {
                    Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Map;
                    OnAddSketch();
                }
            });
        }

        /// <summary>
        /// The host must call this from its result handler. Code 109 carries a file path extra from
        /// the attachments screen, and code 110 carries a content URI from the picker. A non-OK
        /// result on either re-opens the choice dialog, and any other code is ignored. data is only
        /// read when the result is OK.
        /// </summary>
        public void ActivityResultForSketch(int requestCode, Result resultCode, Intent data) 
        {
            if (requestCode == 109)
            {
                if (resultCode == Result.Ok)
                {
                    PickedImageLocation(data.GetStringExtra(ExtraId.DOCUMENT_FILE_PATH));
                    return;
                }

                DialogBackgroundChoice();
            }
            else if (requestCode == 110)
            {
                if (resultCode == Result.Ok)
                {
                    Android.Net.Uri? uri = data.Data;
                    PickedImage(uri);
                    return;
                }

                DialogBackgroundChoice();
            }
        }

        private async void TakeImageAsync()
        {
            // The name is stamped to the second and formatted for the merged-blueprints attachment
            // type; the same name is reused when the file is moved.
            string? fileName = $"sketch_image_{DateTime.Now:yyyyMMddHHmmss}".FormatFileName(TypeOfAttachments.MergedBlueprints);

            if (Plugin.Media.CrossMedia.Current.IsCameraAvailable)
            {
                if (Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
                {
                    Plugin.Media.Abstractions.StoreCameraMediaOptions options = new()
                    {
                        Name = fileName ?? "",
                        SaveToAlbum = false,
                        CompressionQuality = 92,
                    };
                    // A null result re-opens the choice dialog instead of creating a sketch.
                    Plugin.Media.Abstractions.MediaFile? image = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(options);
                    if (image != null)
                    {
                        Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Image;
                        // The captured file is moved into the merged-blueprints folder, and the
                        // path returned by the move is what reaches the callback.
                        string newPath = PathUtility.MoveFile(image.Path, global::Mobile.Core.Utilities.DocumentPaths.MergedBlueprints, fileName);

                        OnAddSketch(newPath);
                        // Disposed only after the callback has received the moved path.
                        image.Dispose();
                    }
                    else
                    {
                        DialogBackgroundChoice();
                    }
                } else
                {
                    Toast.MakeText(Activity, AppStrings.takePhotoUnsupported, ToastLength.Short).Show();
                    DialogBackgroundChoice();
                }
            } else {
                Toast.MakeText(Activity, AppStrings.cameraNotAvailable, ToastLength.Short).Show();
                DialogBackgroundChoice();
            }
        }
     
        private void PickImageBackground()
        {
            Intent intent = new(Intent.ActionGetContent);
            intent.AddCategory(Intent.CategoryOpenable);
            // The request code also travels as an extra; the activity branch passes 110 directly,
            // which ActivityResultForSketch matches.
            intent.PutExtra(ExtraId.REQUEST_CODE, 110);
            intent.SetType("image/*");

            if (Fragment != null)
                Fragment.StartActivityForResult(intent);
            else
                Activity.StartActivityForResult(intent, 110);
        }


        private void PickedImage(Android.Net.Uri? uri)
        {
            // File.Exists returns false for a null path, so a URI that cannot be resolved takes
            // the error branch.
            string? path = AndroidUriUtil.GetPath(uri, Activity);
            if (System.IO.File.Exists(path))
            {
                Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Image;
                OnAddSketch(path);
            }
            else
            {
                Toast.MakeText(Activity, AppStrings.filePathOrTypeMissing, ToastLength.Short).Show();
                DialogBackgroundChoice();
            }
        }

        private void PickedImageLocation(string? path)
        {
            if (System.IO.File.Exists(path))
            {
                Sketch.BackgroundType = global::Mobile.Models.Sketch.BackgroundTypes.Image;
                OnAddSketch(path);
            }
            else
            {
                Toast.MakeText(Activity, AppStrings.filePathOrTypeMissing, ToastLength.Short).Show();
                DialogBackgroundChoice();
            }
        }

        /// <summary>
        /// The path is null for grid, blank and map backgrounds and a file path for image
        /// backgrounds.
        /// </summary>
        private void OnAddSketch(string? path = null)
        {
            Action.Invoke(Sketch, path);
        }
    }
}
