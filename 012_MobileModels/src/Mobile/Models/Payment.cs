using Mobile.Models.Common;
using Mobile.Models.MobileWallet;

namespace Mobile.Models
{
    public class Payment
    {
        public string Amount { get; set; }
        public string PaymentType { get; set; }
        public string CardNumber { get; set; }
        public string CheckNumber { get; set; }
        public string NameOnCard { get; set; }
        public string ApprovalNumber { get; set; }
        /// <summary>The processor's token of the card charged.</summary>
        public string CardPointer { get; set; }
        public string WorkOrderId { get; set; }
        public string CardType { get; set; }
        public string TransactionId { get; set; }
        public string ExpirationMonth { get; set; }
        public string ExpirationYear { get; set; }
        /// <summary>The check was scanned and processed, not only noted.</summary>
        public bool ScannedCheck { get; set; }
        /// <summary>How a card reader read the card; none for a card not read by a reader.</summary>
        public CardCaptureType? CardCaptureType { get; set; }
        /// <summary>The processor's answer to a card payment.</summary>
        public PaymentStatus Status { get; set; }
    }
}
