namespace Mobile.Models.Documents
{
    public class ApplicationEquipment
    {
        public int Id { get; set; }
        public string Description { get; set; }
    }
}
