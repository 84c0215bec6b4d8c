namespace Mobile.Models.MobileWallet
{
    /// <summary>The outcome of a mobile wallet transaction.</summary>
    public enum TransactionStatus
    {
        Failed,
        Approved,
        Declined,
        TransactionCanceled,
    }
}
