namespace Mobile.Models
{
    /// <summary>A card or an ACH account kept on file for a location, by the processor's token.</summary>
    public class CreditCard
    {
        public string NameOnCard { get; set; }
        public string MaskedCardNumber { get; set; }
        public string CardPointer { get; set; }
        public string ACHAccountNumber { get; set; }
        public string ACHRoutingNumber { get; set; }

        public override string ToString() => $"{NameOnCard} {(string.IsNullOrEmpty(ACHAccountNumber) ? MaskedCardNumber : ACHAccountNumber)}".Trim();
    }
}
