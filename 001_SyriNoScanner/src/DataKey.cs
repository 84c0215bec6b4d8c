/*
 * Tag bytes marking date and version entries in device metadata.
 */
namespace SyriNo.Scanner
{
    internal enum DataKey : byte
    {
        ManufactureDate = 0x08,
        HardwareVersion = 0x09,
        FirmwareVersion = 0x0A,
    }
}
