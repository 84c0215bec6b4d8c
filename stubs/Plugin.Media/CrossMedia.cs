// Stand-in for Plugin.Media (not served): the plugin's entry point. Its camera is the host's (StandIn.CameraScene): a photo is the picture of what is held before it, written as a JPEG file under the options' name; with nothing held the user took none (null); an app without the camera permission gets MediaPermissionException. It takes no video.
using System.IO;
using System.Threading.Tasks;
using Android.Graphics;
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        /// <summary>The device's media: its one camera.</summary>
        public static IMedia Current { get; } = new HostCamera();

        sealed class HostCamera : IMedia
        {
            public bool IsCameraAvailable => true;
            public bool IsTakePhotoSupported => true;

            /// <summary>The picture, in the app's Pictures folder; null when the user backs out of the camera (nothing held before it).</summary>
            public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options)
            {
                if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(Android.App.Application.Context, Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
                    return Task.FromException<MediaFile>(new MediaPermissionException(Android.Manifest.Permission.Camera));
                var picture = StandIn.CameraScene.TakePicture();
                if (picture == null)
                    return Task.FromResult<MediaFile>(null);
                var folder = System.IO.Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, "Pictures");
                Directory.CreateDirectory(folder);
                var path = System.IO.Path.Combine(folder, options.Name);
                using (var file = File.Create(path))
                    picture.Compress(Bitmap.CompressFormat.Jpeg, options.CompressionQuality, file);
                return Task.FromResult(new MediaFile(path));
            }

            public bool IsTakeVideoSupported => false;
            public Task<MediaFile> TakeVideoAsync(StoreVideoOptions options) => Task.FromResult<MediaFile>(null);
        }
    }
}
