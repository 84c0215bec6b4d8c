using System.Threading.Tasks;

namespace Mobile.Core.Utilities
{
    /// <summary>The device's camera and file picker; each answers null when the user backs out.</summary>
    public interface ICoreMediaPicker
    {
        Task<CoreFileResult> CapturePhotoAsync();
        Task<CoreFileResult> CaptureVideoAsync();
        Task<CoreFileResult> PickFileAsync();
    }
}
