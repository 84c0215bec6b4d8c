using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Hardware;
using Android.OS;
using Android.Widget;
using PP.Mobile.Common.Resources;
using ZXing;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Reads a barcode with the back camera: the preview's frames are decoded until one shows a
    /// code, which is answered Ok with the code as the "barcode" extra. Backing out, a refused
    /// camera permission or no camera answer nothing (Canceled).
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class BarcodeActivity : BaseActivity, Camera.IPreviewCallback
    {
        public const string BARCODE = "barcode";
        const int CAMERA_PERMISSION = 1;

        readonly BarcodeReaderGeneric Reader = new BarcodeReaderGeneric { AutoRotate = true };
        Camera Camera;
        int Width, Height;

        protected override int LayoutResource => Resource.Layout.activity_barcode;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Reader.Options.TryHarder = true;
            Toolbar.Title = AppStrings.scan;
            FindViewById<TextView>(Resource.Id.barcode_hint).Text = AppStrings.barcode;
        }

        protected override void OnResume()
        {
            base.OnResume();
            AndroidPermission.StartActionOrAskForPermissions(this, new List<string> { Android.Manifest.Permission.Camera }, CAMERA_PERMISSION,
                AppStrings.cameraPermission, StartCamera, Finish);
        }

        protected override void OnPause()
        {
            StopCamera();
            base.OnPause();
        }

        void StartCamera()
        {
            if (Camera != null || IsFinishing)
                return;

            try
            {
                Camera = Camera.Open();
            }
            catch (Exception e)
            {
                Logger.Error(e);
            }

            if (Camera == null)
            {
                Toast.MakeText(this, AppStrings.cameraNotAvailable, ToastLength.Long).Show();
                Finish();
                return;
            }

            var size = Camera.GetParameters().PreviewSize;
            Width = size.Width;
            Height = size.Height;
            Camera.SetPreviewCallback(this);
            Camera.StartPreview();
        }

        void StopCamera()
        {
            if (Camera == null)
                return;

            Camera.SetPreviewCallback(null);
            Camera.StopPreview();
            Camera.Release();
            Camera = null;
        }

        /// <summary>A preview frame (NV21): its luminance plane is searched for a barcode.</summary>
        public void OnPreviewFrame(byte[] data, Camera camera)
        {
            if (Camera == null || data == null)
                return;

            var result = Reader.Decode(new PlanarYUVLuminanceSource(data, Width, Height, 0, 0, Width, Height, false));
            if (string.IsNullOrEmpty(result?.Text))
                return;

            StopCamera();
            SetResult(Android.App.Result.Ok, new Intent().PutExtra(BARCODE, result.Text));
            Finish();
        }
    }
}
