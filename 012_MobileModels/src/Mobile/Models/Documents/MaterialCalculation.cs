namespace Mobile.Models.Documents
{
    /// <summary>
    /// How a material's dilution is given (A: active ingredient %, C: concentration, P: none) and
    /// its finished and undiluted units of measure.
    /// </summary>
    public class MaterialCalculation
    {
        public string DilutionCalculationType { get; set; }
        public int Uom { get; set; }
        public int Uuom { get; set; }
        public decimal MinimumLabelDilution { get; set; }
        public decimal MaximumLabelDilution { get; set; }
    }
}
