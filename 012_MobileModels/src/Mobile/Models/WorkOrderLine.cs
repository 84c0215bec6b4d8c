namespace Mobile.Models
{
    public class WorkOrderLine
    {
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal UnitPrice { get; set; }
        public bool Taxable { get; set; }
        public decimal Tax { get; set; }

        public decimal GetTax() => Tax;
    }
}
