namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// What a smart-trap wizard answers: the vendor, the trap's serial with it and the vendor's
    /// record of the trap. Each vendor's result is a subtype (SmartTrapsResultBaseConverter reads
    /// the one its Vendor names).
    /// </summary>
    public abstract class SmartTrapsResultBase
    {
        public abstract VendorCode Vendor { get; }
        public string VendorBarcode { get; set; }
        public abstract ISmartTrap SmartTrapVendorData { get; }
    }
}
