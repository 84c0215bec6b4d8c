namespace Mobile.Core.Common.Droid
{
    /// <summary>Facts about the device the app runs on, for the screens that depend on its hardware.</summary>
    public class DeviceUtility
    {
    }
}
