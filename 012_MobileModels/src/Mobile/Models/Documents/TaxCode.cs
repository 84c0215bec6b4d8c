namespace Mobile.Models.Documents
{
    /// <summary>
    /// A tax code; rates are percentages. A Canadian code splits its tax into a federal (GST) and a
    /// provincial (PST) part.
    /// </summary>
    public class TaxCode
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public decimal Rate { get; set; }
        public bool CanadianTax { get; set; }
        public decimal GstRate { get; set; }
        public decimal PstRate { get; set; }

        /// <summary>
        /// The company's tax registration number under this code, printed on Canadian reports.
        /// </summary>
        public string TaxId { get; set; }
    }
}
