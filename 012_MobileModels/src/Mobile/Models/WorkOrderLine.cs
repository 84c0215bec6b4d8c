namespace Mobile.Models
{
    /// <summary>A service on a work order (MobileGuid names it on the order), with its quantity and price.</summary>
    public class WorkOrderLine
    {
        public string MobileGuid { get; set; }
        public int WorkOrderId { get; set; }
        public int ServiceId { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public bool Taxable { get; set; }
        public decimal Tax { get; set; }

        public decimal GetTax() => Tax;
    }
}
