using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class TaxCodeDocument
    {
        public List<TaxCode> TaxCodes { get; set; } = new List<TaxCode>();
    }
}
