namespace Mobile.Models
{
    /// <summary>What the card storage page posts back: the card stored, or its error.</summary>
    public class CreditCardCreated
    {
        public string Error { get; set; }
        public StoredCreditCard CreditCard { get; set; }
    }

    /// <summary>A card as the storage page stored it: the processor's token and the masked number.</summary>
    public class StoredCreditCard
    {
        public string CardToken { get; set; }
        public string AccountNumber { get; set; }
        public string NameOnCard { get; set; }
    }
}
