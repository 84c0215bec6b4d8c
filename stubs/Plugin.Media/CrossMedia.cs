// Stand-in for Plugin.Media (not served): the plugin's entry point; its camera members come with the screens that take photos.
namespace Plugin.Media
{
    public static class CrossMedia
    {
    }
}
