namespace Mobile.Models.Documents
{
    public class DeviceType
    {
        public int DeviceTypeId { get; set; }
        public string Description { get; set; }
    }
}
