namespace Mobile.Models.Documents
{
    /// <summary>The most of a material that may be applied in one unit of measure (Id).</summary>
    public class UnitOfMeasureMaxQuantity
    {
        public int Id { get; set; }
        public decimal MaxQuantity { get; set; }
    }
}
