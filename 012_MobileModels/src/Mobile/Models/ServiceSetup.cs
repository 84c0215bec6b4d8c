namespace Mobile.Models
{
    public class ServiceSetup
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Type { get; set; }
    }
}
