using Mobile.Models.Documents;

namespace Mobile.Models
{
    /// <summary>
    /// Tax of a taxable subtotal under a tax code, rounded to cents.
    /// </summary>
    public static class TaxUtils
    {
        private static readonly string[] HstProvinces = { "ON", "NB", "NS", "NL", "PE" };

        public static decimal GetTax(decimal taxableSubtotal, TaxCode taxCode)
            => System.Math.Round(taxableSubtotal * taxCode.Rate / 100, 2, System.MidpointRounding.AwayFromZero);

        public static decimal GetCanadianTaxTotal(decimal taxableSubtotal, TaxCode taxCode, out decimal gst, out decimal pst)
        {
            gst = System.Math.Round(taxableSubtotal * taxCode.GstRate / 100, 2, System.MidpointRounding.AwayFromZero);
            pst = System.Math.Round(taxableSubtotal * taxCode.PstRate / 100, 2, System.MidpointRounding.AwayFromZero);
            return gst + pst;
        }

        /// <summary>
        /// The province names the parts: harmonized (HST) in the Atlantic provinces and Ontario, else
        /// GST, and a provincial part as QST in Quebec, else PST. Parts that do not apply stay null.
        /// </summary>
        public static decimal GetCanadianTax(string province, decimal taxableSubtotal, TaxCode taxCode,
            out decimal? pst, out decimal? gst, out decimal? hst, out decimal? qst)
        {
            var total = GetCanadianTaxTotal(taxableSubtotal, taxCode, out var federal, out var provincial);
            pst = gst = hst = qst = null;
            if (System.Array.IndexOf(HstProvinces, province?.ToUpperInvariant()) >= 0)
            {
                hst = total;
                return total;
            }
            gst = federal;
            if (provincial != 0)
            {
                if (province?.ToUpperInvariant() == "QC")
                    qst = provincial;
                else
                    pst = provincial;
            }
            return total;
        }
    }
}
