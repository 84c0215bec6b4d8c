namespace Mobile.Models.Documents
{
    public class Material
    {
        public int MaterialId { get; set; }
        public int Id => MaterialId;
        public string Description { get; set; }
        public string EPARegistrationNumber { get; set; }
        public string Disclaimer { get; set; }
        public int UnitOfMeasureId { get; set; }
        public ActiveIngredient ActiveIngredient { get; set; }
        public MaterialCalculation MaterialCalculation { get; set; }

        public int LookupId() => MaterialId;

        public string DisplayText() => Description;
    }
}
