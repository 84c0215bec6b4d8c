namespace Mobile.Models
{
    /// <summary>A service offered on a lead, at its price.</summary>
    public class LeadLine
    {
        public string MobileGuid { get; set; }
        public int ServiceId { get; set; }
        public decimal Price { get; set; }
    }
}
