namespace PP.Mobile.Common
{
    /// <summary>The debug tools of the app: its screens and the logs it can send.</summary>
    public class DebugManager
    {
    }
}
