namespace Mobile.Models.MobileWallet
{
    /// <summary>How the card of a mobile wallet transaction was read.</summary>
    public enum CardCaptureType
    {
        Manual,
        EMV,
        EMVContactless,
    }
}
