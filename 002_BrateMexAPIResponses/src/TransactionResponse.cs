using System;

namespace BrateMex.API.Responses
{
    /// <summary>
    /// A card transaction as a card processor's payment page posts it back: "Approved",
    /// "NotApproved" or another outcome, with the card and approval when approved.
    /// </summary>
    public class TransactionResponse
    {
        public string TransactionResult;
        public decimal Amount;
        public string CardType;
        public string ApprovalNumber;
        public string LastFour;
        public string ProcessorTransactionId;
        public DateTime? ExpirationDate;
    }
}
