using Newtonsoft.Json;

namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>A Bell trap activated by the wizard, with what the trap gave on activation.</summary>
    public class BellActivationResult : SmartTrapsResultBase
    {
        public override VendorCode Vendor => VendorCode.Bell;
        public BellSmartTrap SmartTrap { get; set; }
        [JsonIgnore]
        public override ISmartTrap SmartTrapVendorData => SmartTrap;
    }
}
