namespace Mobile.Core.Utilities
{
    public interface IConfiguration
    {
        /// <summary>The server address that the managers call; null without a session.</summary>
        string BaseUrl { get; set; }
        string FTNIBaseUrl { get; set; }
        string FTNITestUrl { get; }
        string RayGunKeyAndroid { get; }
        /// <summary>The card processor: card payments, a card on file charged, branches' merchant accounts.</summary>
        string CardProcessingUrl { get; set; }
        /// <summary>The card storage: cards kept on file through its page.</summary>
        string CardStorageUrl { get; set; }
        /// <summary>The mobile wallet's back end: card reader transactions.</summary>
        string MobileWalletUrl { get; set; }
    }
}
