namespace Mobile.Core.MobileWallet.Droid
{
    /// <summary>The texts the card reader's dialogs take from the app.</summary>
    public interface IMobileWalletStrings
    {
        /// <summary>Asks for the card on the reader.</summary>
        string InsertCard { get; }
        string EnterManually { get; }
        string Cancel { get; }
    }
}
