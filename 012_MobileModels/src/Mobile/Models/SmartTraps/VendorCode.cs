namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// The makers of smart traps: Bell traps are read over Bluetooth, the others report through
    /// their vendor's cloud.
    /// </summary>
    public enum VendorCode
    {
        Bell,
        Bayer,
        Dynamox
    }
}
