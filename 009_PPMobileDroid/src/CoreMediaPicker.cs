using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Plugin.Media;
using Plugin.Media.Abstractions;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The app's media picker: photos and videos from the camera (through the media plugin), files
    /// from the system's content picker (through PickFileActivity). Capturing a video on a device
    /// without a camera throws NotSupportedException.
    /// </summary>
    public class CoreMediaPicker : ICoreMediaPicker
    {
        public async Task<CoreFileResult> CapturePhotoAsync()
        {
            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                return null;

            using var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions { Name = $"photo_{DateTime.Now:yyyyMMddHHmmss}.jpg", SaveToAlbum = false });
            return file == null ? null : new CoreFileResult(file.Path);
        }

        public async Task<CoreFileResult> CaptureVideoAsync()
        {
            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakeVideoSupported)
                throw new NotSupportedException("The device has no camera that takes videos.");

            using var file = await CrossMedia.Current.TakeVideoAsync(new StoreVideoOptions { Name = $"video_{DateTime.Now:yyyyMMddHHmmss}.mp4", SaveToAlbum = false });
            return file == null ? null : new CoreFileResult(file.Path);
        }

        public Task<CoreFileResult> PickFileAsync()
        {
            var pick = new TaskCompletionSource<CoreFileResult>();
            PickFileActivity.Pending = pick;
            var context = Application.Context;
            context.StartActivity(new Intent(context, typeof(PickFileActivity)).AddFlags(ActivityFlags.NewTask));
            return pick.Task;
        }
    }

    /// <summary>
    /// Asks the system's content picker for a file openable as a stream and hands the file picked
    /// (null when the user backs out, or the picker gives no file path) to the pending pick.
    /// </summary>
    [Activity]
    public class PickFileActivity : Activity
    {
        internal static TaskCompletionSource<CoreFileResult> Pending;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var intent = new Intent(Intent.ActionOpenDocument);
            intent.AddCategory(Intent.CategoryOpenable);
            intent.SetType("*/*");
            StartActivityForResult(intent, 1);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            var path = resultCode == Result.Ok ? AndroidUriUtil.GetPath(data?.Data, this) : null;
            Pending?.TrySetResult(path == null ? null : new CoreFileResult(path));
            Pending = null;
            Finish();
        }
    }
}
