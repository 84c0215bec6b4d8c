// Stand-in for Plugin.Media (not served): how a video taken is stored.
namespace Plugin.Media.Abstractions
{
    public class StoreVideoOptions : StoreCameraMediaOptions
    {
    }
}
