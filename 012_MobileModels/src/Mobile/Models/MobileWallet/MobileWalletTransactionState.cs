namespace Mobile.Models.MobileWallet
{
    /// <summary>Where a card reader's transaction stands on the screen that started it.</summary>
    public enum MobileWalletTransactionState
    {
        Idle,
        NoPending,
        WaitingForCard,
        ProcessingPayment,
        ProcessingTransaction,
        SendingTransaction,
    }
}
