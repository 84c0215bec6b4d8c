namespace Mobile.Models.Common
{
    /// <summary>The processor's answer to a card payment taken on its page (None: not taken there).</summary>
    public enum PaymentStatus
    {
        None,
        Success,
        Declined,
    }
}
