namespace Mobile.Models.Documents
{
    public class UnitOfMeasure
    {
        public int Id { get; set; }
    }
}
