namespace SyriNo.Scanner
{
    /// <summary>
    /// Defines all supported Syrino and Dranovex devices.
    /// </summary>
    public enum DeviceModel
    {
        /// <summary>
        /// Syrino ExpressIQ device.
        /// </summary>
        Bell_ExpressIQ = 1,
        /// <summary>
        /// Syrino AmbushIQ device.
        /// </summary>
        Bell_AmbushIQ = 2,
        /// <summary>
        /// Syrino TwentyFourSevenIQ device.
        /// </summary>
        Bell_TwentyFourSevenIQ = 3,
        /// <summary>
        /// Syrino TRexIQ device.
        /// </summary>
        Bell_TRexIQ = 4,
        /// <summary>
        /// Syrino LandscapeIQ device.
        /// </summary>
        Bell_LandscapeIQ = 0x21,
        /// <summary>
        /// Syrino PulseMouseIQ device.
        /// </summary>
        Bell_PulseMouseIQ = 0x22,
        /// <summary>
        /// Syrino MouseTrapIQ device.
        /// </summary>
        Bell_MouseTrapIQ = 0x24,
        /// <summary>
        /// Syrino PulseRatIQ device.
        /// </summary>
        Bell_PulseRatIQ = 0x41,
        /// <summary>
        /// Dranovex OutpostIQ device.
        /// </summary>
        Dranovex_OutpostIQ = 0x31,
        /// <summary>
        /// Dranovex MouseTrapIQ device.
        /// </summary>
        Dranovex_MouseTrapIQ = 0x34,
        /// <summary>
        /// Dranovex TitanIQ device.
        /// </summary>
        Dranovex_TitanIQ = 0x11,
        /// <summary>
        /// Dranovex BulletIQ device.
        /// </summary>
        Dranovex_BulletIQ = 0x12,
        /// <summary>
        /// Dranovex LiveCatchIQ device.
        /// </summary>
        Dranovex_LiveCatchIQ = 0x13,
        /// <summary>
        /// Dranovex RatTrapIQ device.
        /// </summary>
        Dranovex_RatTrapIQ = 0x14,
        /// <summary>
        /// Syrino LoRaExpressIQ device.
        /// </summary>
        Bell_LoRaExpressIQ = 0x51,

        /// <summary>
        /// Syrino LoRaPulseMouseIQ device.
        /// </summary>
        Bell_LoRaPulseMouseIQ = 0x52,

        /// <summary>
        /// Syrino LoRaTwentyFourSevenIQ device.
        /// </summary>
        Bell_LoRaTwentyFourSevenIQ = 0x53,

        /// <summary>
        /// Syrino LoRaTRexIQ device.
        /// </summary>
        Bell_LoRaTRexIQ = 0x54,

        /// <summary>
        /// Syrino LoRaPulseRatIQ device.
        /// </summary>
        Bell_LoRaPulseRatIQ = 0x61,

        /// <summary>
        /// Syrino LoRa installation kit.
        /// </summary>
        Bell_LoRaInstallationKit = 0xFF,

        /// <summary>
        /// Syrino Defective trap.
        /// </summary>
        Bell_DefectiveTrap = 254,

        /// <summary>
        /// Unknown device.
        /// </summary>
        Unknown = 0x63,
    }
}
