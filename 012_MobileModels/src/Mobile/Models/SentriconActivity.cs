namespace Mobile.Models
{
    public class SentriconActivity
    {
        public string DeviceGuid { get; set; }
        public string Comment { get; set; }
    }
}
