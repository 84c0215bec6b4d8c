namespace Mobile.Models
{
    public class Payment
    {
        public string Amount { get; set; }
        public string PaymentType { get; set; }
        public string CardNumber { get; set; }
        public string CheckNumber { get; set; }
    }
}
