namespace Mobile.Models.SmartTraps.WizardData
{
    /// <summary>The smart-trap wizards: a trap activated for a device, or deactivated.</summary>
    public enum WizardType
    {
        SMART_TRAP_ACTIVATION,
        SMART_TRAP_DEACTIVATION
    }
}
