namespace Mobile.Models
{
    /// <summary>A material applied on the order, as a line of its invoice.</summary>
    public class InvoiceMaterialApplication
    {
        public string MaterialCode { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public string UnitOfMeasure { get; set; }
    }
}
