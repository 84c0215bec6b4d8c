using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A saved set of values for applying a material.</summary>
    public class MaterialFavorite : Lookup
    {
        public string MobileGuid { get; set; }
        public string Name { get; set; }
        public int ChemicalId { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public int UnitOfMeasureId { get; set; }
        public decimal DilutionFactor { get; set; }
        public decimal UndilutedQty { get; set; }
        public int UndilutedUnitOfMeasureId { get; set; }
        public int TargetId { get; set; }
        public int MethodId { get; set; }
        public int ApplicationEquipmentId { get; set; }
        public int ApplicationRateId { get; set; }
        public string LotNumber { get; set; }

        /// <summary>The material's id: a favorite stands for its material in a pick list.</summary>
        public override int LookupId() => ChemicalId;

        public override string DisplayText() => Name;
    }
}
