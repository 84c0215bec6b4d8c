namespace Mobile.Models.SmartTraps
{
    /// <summary>The vendor's record of one smart trap, kept with the device.</summary>
    public interface ISmartTrap
    {
        /// <summary>The trap's serial with its vendor.</summary>
        string Serial { get; }
    }
}
