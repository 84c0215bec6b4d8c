namespace Mobile.Models.MobileWallet
{
    /// <summary>What a mobile wallet transaction does: charge, store the card, or both.</summary>
    public enum HostedTransactionMethod
    {
        Api,
        Store,
        ChargeAndStore,
    }
}
