using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyriNo.Scanner
{
    /// <summary>
    /// Defines a scanner that can scan Syrino and Dranovex devices and perform actions on them.
    /// </summary>
    public interface IDeviceScanner : IDisposable
    {
        /// <summary>
        /// Re(starts) the scan for nearby devices.<br />
        /// Subsequent calls will only restart the scan if the arguments differ.<br />
        /// Note the re(start) only happens after the next packet that is found, if no packet is found, the current scan will continue.
        /// </summary>
        /// <param name="callback">An action the is called whenever a new packet is found.</param>
        /// <param name="serials">A list of serial numbers to filter the scan for, only devices with serial numbers in this list will trigger a callback. Pass null to scan all.</param>
        void StartScan(Action<BeaconData> callback, List<string> serials);
        /// <summary>
        /// Stops the scan.
        /// </summary>
        void StopScan();

        /// <summary>
        /// Activates the device with the specified serial.
        /// </summary>
        /// <param name="serial">The serial of the device.</param>
        /// <param name="siteId">The site-guid for the device to activate on.</param>
        /// <param name="activationKeys">A list of Hex-Encoded (but without the 0x prefix) activation keys that should be tried against the device</param>
        /// <returns>The result of the activation.</returns>
        Task<DeviceActivationResult> ActivateDeviceAsync(string serial, Guid siteId, List<string> activationKeys);

        /// <summary>
        /// Deactivates the device with the specified serial.
        /// </summary>
        /// <param name="serial">The serial of the device.</param>
        /// <param name="key">A Hex-Encoded (but without the 0x prefix) deactivation key</param>
        /// <returns>The result of the deactivation.</returns>
        Task<DeviceDeactivationResult> DeactivateDeviceAsync(string serial, string key);

        /// <summary>
        /// Fetches catches from the device.
        /// </summary>
        /// <param name="beaconData">Beacon data from the scan.</param>
        /// <param name="key">A Hex-Encoded (but without the 0x prefix) download key</param>
        /// <param name="filterSeconds">Filter all events to only include those that haven't been fetched within the last provided seconds. Passing 0 means no filter.</param>
        /// <returns>The result of the download.</returns>
        Task<DeviceDownloadEventsResult> DownloadEventsAsync(BeaconData beaconData, string key, long filterSeconds);
    }
}
