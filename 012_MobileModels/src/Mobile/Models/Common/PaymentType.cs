namespace Mobile.Models.Common
{
    /// <summary>How a work order's payment is taken; Payment.PaymentType holds its name.</summary>
    public enum PaymentType
    {
        Cash,
        Check,
        Credit,
        ACH,
    }
}
