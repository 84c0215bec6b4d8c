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
    }
}
