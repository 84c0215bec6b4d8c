namespace Mobile.Models.SmartTraps
{
    /// <summary>
    /// What a smart trap reported. A catch is the pest activity the trap recorded: both names are
    /// the one kind, which a pest finding verifies.
    /// </summary>
    public enum EventType
    {
        PestActivity,
        Catch = PestActivity,
        TrapFull,
        LowBattery,
        DeviceOffline,
        DeviceMoved,
        DeviceReset
    }
}
