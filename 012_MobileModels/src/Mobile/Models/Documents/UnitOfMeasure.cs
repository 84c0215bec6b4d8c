namespace Mobile.Models.Documents
{
    public class UnitOfMeasure
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
