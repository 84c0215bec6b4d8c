namespace PP.Mobile.Common
{
    /// <summary>The documents kept on a location (its pictures, files and sketches' images).</summary>
    public class LocationDocumentManager
    {
    }
}
