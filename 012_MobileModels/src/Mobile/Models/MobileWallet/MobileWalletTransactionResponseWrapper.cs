namespace Mobile.Models.MobileWallet
{
    /// <summary>The mobile wallet back end's answer to a transaction started: the transaction, or its message.</summary>
    public class MobileWalletTransactionResponseWrapper
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public MobileWalletTransaction Result { get; set; }
    }

    public class MobileWalletTransaction
    {
        public string Id { get; set; }
        /// <summary>The merchant the card reader charges for.</summary>
        public string ProcessorMerchantId { get; set; }
    }
}
