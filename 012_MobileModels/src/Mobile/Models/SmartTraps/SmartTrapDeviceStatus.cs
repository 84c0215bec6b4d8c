namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// Where a smart trap stands with its vendor: Activated on the trap, Balanced once its service
    /// key (to read its events) is known, Registered with a vendor's cloud, Deactivated.
    /// </summary>
    public enum SmartTrapDeviceStatus
    {
        Activated,
        Balanced,
        Registered,
        Deactivated
    }
}
