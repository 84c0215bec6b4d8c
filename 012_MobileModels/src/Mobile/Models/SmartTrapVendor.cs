namespace Mobile.Models
{
    /// <summary>A maker of smart traps that a device may be set up with.</summary>
    public class SmartTrapVendor
    {
        public string VendorName { get; set; }
    }
}
