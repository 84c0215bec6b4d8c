namespace Mobile.Models
{
    /// <summary>
    /// A Sentricon station's activity on a visit: the device part (hit, species or problem, device
    /// action) and its bait (action, type, amount left, new bait's barcode).
    /// </summary>
    public class SentriconActivity : DeviceActivity
    {
        public string Species { get; set; }
        public string Problem { get; set; }
        public string BaitAction { get; set; }
        public string BaitActionReason { get; set; }
        public int BaitConsumableId { get; set; }
        public string BaitRemainingText { get; set; }
        public string NewBaitBarcode { get; set; }
    }
}
