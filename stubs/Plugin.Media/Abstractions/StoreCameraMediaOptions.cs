// Stand-in for Plugin.Media (not served): how a photo taken is stored.
namespace Plugin.Media.Abstractions
{
    public class StoreCameraMediaOptions
    {
        public string Name { get; set; }
        public bool SaveToAlbum { get; set; }
        public int CompressionQuality { get; set; } = 100;
        public bool RotateImage { get; set; } = true;
    }
}
