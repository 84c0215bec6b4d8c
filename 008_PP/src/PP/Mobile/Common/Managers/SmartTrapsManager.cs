using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.SAL;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;

namespace PP.Mobile.Common.Managers
{
    /// <summary>
    /// A device's smart trap: made one with what a wizard activated, deactivated, its events sent to
    /// the server and seen to, and the keys the server keeps for a location's traps.
    /// </summary>
    public class SmartTrapsManager
    {
        readonly DeviceManager DeviceManager;
        readonly IConfiguration Configuration;

        public SmartTrapsManager(DeviceManager deviceManager, IConfiguration configuration)
        {
            DeviceManager = deviceManager;
            Configuration = configuration;
        }

        /// <summary>
        /// The device becomes the trap the wizard activated: smart, with the vendor, the trap's
        /// serial and the vendor's record of it (a cloud vendor's trap is registered with it).
        /// </summary>
        public Device SmartTrapActivation(Device device, SmartTrapsResultBase result)
        {
            device.IsSmart = true;
            device.SmartTrapVendor = result.Vendor;
            device.SmartTrapVendorBarcode = result.VendorBarcode ?? result.SmartTrapVendorData?.Serial;
            device.SmartTrapObject = result.SmartTrapVendorData as BellSmartTrap;
            device.CloudSmartTrapObject = result.SmartTrapVendorData as BayerSmartTrap;
            device.SmartTrapStatus = device.CloudSmartTrapObject != null ? SmartTrapDeviceStatus.Registered : SmartTrapDeviceStatus.Activated;
            return device;
        }

        /// <summary>
        /// The device is no longer a smart trap (a cloud vendor's trap is taken off its vendor
        /// through the server first); it is kept and sent as updated.
        /// </summary>
        public async Task<Device> DeactivateDeviceAsync(Device device, Location location, WorkOrder workOrder)
        {
            if (device.SmartTrapVendor.HasValue && device.SmartTrapVendor != VendorCode.Bell)
            {
                await JsonClient.PostAsync<object>(JsonClient.Url(Configuration.BaseUrl, $"api/smarttraps/{device.SmartTrapVendor}/deactivate"),
                    new { location.LocationId, DeviceGuid = device.MobileGuid, Serial = device.SmartTrapVendorBarcode });
            }

            device.IsSmart = false;
            device.SmartTrapStatus = SmartTrapDeviceStatus.Deactivated;
            device.SmartTrapVendor = null;
            device.SmartTrapVendorBarcode = null;
            device.SmartTrapObject = null;
            device.CloudSmartTrapObject = null;
            await DeviceManager.UpsertAsync(device, location, workOrder);
            return device;
        }

        /// <summary>What the server keeps for the location's traps of the vendor (Bell when none is named).</summary>
        public Task<T> GetActivationDataAsync<T>(Location location, VendorCode? vendor)
        {
            return JsonClient.GetAsync<T>(JsonClient.Url(Configuration.BaseUrl,
                $"api/smarttraps/{vendor ?? VendorCode.Bell}/activation?locationId={location.LocationId}"));
        }

        /// <summary>Sends the server the events read from the device's trap.</summary>
        public Task RecordUnverifiedEventAsync(Device device, List<UnverifiedEvent> events)
        {
            return JsonClient.PostAsync<object>(JsonClient.Url(Configuration.BaseUrl, "api/smarttraps/events"),
                new { DeviceGuid = device.MobileGuid, Serial = device.SmartTrapVendorBarcode, Vendor = device.SmartTrapVendor, Events = events });
        }

        /// <summary>The trap's events of the kind are seen to: a Bell trap's handled, a cloud trap's dropped.</summary>
        public Task<Device> ClearUnverifiedEventsFromDeviceAsync(Device device, EventType type)
        {
            foreach (var e in device.SmartTrapObject?.EventList?.Where(e => e.Type == type) ?? Enumerable.Empty<UnverifiedEvent>())
                e.IsHandled = true;

            device.CloudSmartTrapObject?.EventList?.RemoveAll(e => e.Type == type);
            return Task.FromResult(device);
        }

        /// <summary>A saved inspection sees to the trap's events but its pest activity, which a pest finding verifies.</summary>
        public Task<Device> SetNonPestActivityEventsAsHandledAsync(Device device)
        {
            foreach (var e in device.SmartTrapObject?.EventList?.Where(e => e.Type != EventType.PestActivity) ?? Enumerable.Empty<UnverifiedEvent>())
                e.IsHandled = true;

            return Task.FromResult(device);
        }
    }
}
