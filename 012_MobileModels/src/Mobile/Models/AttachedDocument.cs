namespace Mobile.Models
{
    /// <summary>A document attached to a condition; a customer-facing one goes out with the order's report.</summary>
    public class AttachedDocument
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public bool CustomerFacing { get; set; }
    }
}
