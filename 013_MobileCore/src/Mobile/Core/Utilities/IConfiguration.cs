namespace Mobile.Core.Utilities
{
    public interface IConfiguration
    {
        /// <summary>The server address that the managers call; null without a session.</summary>
        string BaseUrl { get; set; }
        string FTNIBaseUrl { get; set; }
        string FTNITestUrl { get; }
        string RayGunKeyAndroid { get; }
    }
}
