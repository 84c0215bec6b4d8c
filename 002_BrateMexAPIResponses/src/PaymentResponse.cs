namespace BrateMex.API.Responses
{
    /// <summary>
    /// Payment outcome with a message and, when approved, an approval number.
    /// </summary>
    public class PaymentResponse
    {
        public bool Success;
        public string Message;
        public string ApprovalNumber;
        /// <summary>The error a card processor's payment page posts back, if any.</summary>
        public string Error;
        /// <summary>The transaction a card processor's payment page posts back.</summary>
        public TransactionResponse TransactionResponse;
    }
}
