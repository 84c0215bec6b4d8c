// Stand-in for Plugin.Media (not served): the camera the plugin gives.
using System.Threading.Tasks;

namespace Plugin.Media.Abstractions
{
    public interface IMedia
    {
        bool IsCameraAvailable { get; }
        bool IsTakePhotoSupported { get; }
        Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options);
        bool IsTakeVideoSupported { get; }
        Task<MediaFile> TakeVideoAsync(StoreVideoOptions options);
    }
}
