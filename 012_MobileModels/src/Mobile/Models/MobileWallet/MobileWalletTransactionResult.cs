using System;

namespace Mobile.Models.MobileWallet
{
    /// <summary>A card reader's transaction as it ended, reported to the mobile wallet's back end.</summary>
    public class MobileWalletTransactionResult
    {
        public int BillToId { get; set; }
        public TransactionStatus Status { get; set; }
        public decimal Amount { get; set; }
        public string ApprovalNumber { get; set; }
        public string ProcessorTransactionId { get; set; }
        public DateTime TransactionTime { get; set; }
        public string CardType { get; set; }
        /// <summary>The card number's last four digits.</summary>
        public string MaskedCardNumber { get; set; }
        public int ExpirationMonth { get; set; }
        public int ExpirationYear { get; set; }
        public string ProcessorToken { get; set; }
        public CardCaptureType CaptureType { get; set; }
        public HostedTransactionMethod Method { get; set; }
    }
}
