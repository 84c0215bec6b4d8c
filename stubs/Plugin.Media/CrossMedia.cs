// Stand-in for Plugin.Media (not served): the plugin's entry point; its camera members come with the screens that take photos.
using Plugin.Media.Abstractions;

namespace Plugin.Media
{
    public static class CrossMedia
    {
        /// <summary>The device's media: on this machine no camera.</summary>
        public static IMedia Current { get; } = new NoCamera();

        sealed class NoCamera : IMedia
        {
            public bool IsCameraAvailable => false;
            public bool IsTakePhotoSupported => false;
            public System.Threading.Tasks.Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => System.Threading.Tasks.Task.FromResult<MediaFile>(null);
            public bool IsTakeVideoSupported => false;
            public System.Threading.Tasks.Task<MediaFile> TakeVideoAsync(StoreVideoOptions options) => System.Threading.Tasks.Task.FromResult<MediaFile>(null);
        }
    }
}
