namespace Mobile.Models.MobileWallet
{
    /// <summary>A card reader transaction as the mobile wallet's back end is asked to start it.</summary>
    public class MobileWalletTransactionInputModel
    {
        public int BillToId { get; set; }
        public HostedTransactionMethod Method { get; set; }
        /// <summary>The card reader's name.</summary>
        public string DeviceId { get; set; }
        public decimal Amount { get; set; }
        public string BillingFirstName { get; set; }
        public string BillingLastName { get; set; }
        public string BillingAddress { get; set; }
        public string BillingCity { get; set; }
        public string BillingState { get; set; }
        public string BillingPostalCode { get; set; }
        /// <summary>The reference that the card reader is given too, which ties its result to the transaction.</summary>
        public string ReferenceNumber { get; set; }
    }
}
