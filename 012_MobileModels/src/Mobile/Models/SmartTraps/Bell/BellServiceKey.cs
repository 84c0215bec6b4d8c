namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>The key that reads (and deactivates) one activated Bell trap, by its serial.</summary>
    public class BellServiceKey
    {
        public string Serial { get; set; }
        public string Key { get; set; }
        public bool IsActive { get; set; }
    }
}
