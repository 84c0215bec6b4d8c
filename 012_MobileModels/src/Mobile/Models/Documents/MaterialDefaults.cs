namespace Mobile.Models.Documents
{
    /// <summary>What a new application of the material starts with.</summary>
    public class MaterialDefaults
    {
        public UnitOfMeasure DefaultUnitOfMeasure { get; set; }
        public UnitOfMeasure DefaultUndilutedUnitOfMeasure { get; set; }
        public ApplicationTarget DefaultApplicationTarget { get; set; }
        public ApplicationMethod DefaultApplicationMethod { get; set; }
        public ApplicationEquipment DefaultApplicationEquipment { get; set; }
        public ApplicationRate DefaultApplicationRate { get; set; }
    }
}
