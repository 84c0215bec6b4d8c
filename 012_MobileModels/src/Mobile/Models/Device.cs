namespace Mobile.Models
{
    public class Device
    {
        public string MobileGuid { get; set; }
        public string Guid => MobileGuid;
        public string AreaGuid { get; set; }
        public string Name { get; set; }
        public int? NameNumeric { get; set; }
        public int? DeviceTypeId { get; set; }
        public bool IsSentricon { get; set; }
    }
}
