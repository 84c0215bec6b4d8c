using System;
using System.Collections.Generic;
using Mobile.Models.SmartTraps;
using Mobile.Models.SmartTraps.Bayer;
using Mobile.Models.SmartTraps.Bell;

namespace Mobile.Models
{
    public class Device
    {
        public int? DeviceId { get; set; }
        public string MobileGuid { get; set; }
        public string Guid => MobileGuid;
        public string AreaGuid { get; set; }
        public string Name { get; set; }
        public int? NameNumeric { get; set; }
        public int? DeviceTypeId { get; set; }
        public string Barcode { get; set; }
        public string Directions { get; set; }
        /// <summary>The ids of the location's service setups the device belongs to.</summary>
        public List<int> Setups { get; set; }
        public DateTime? LastChecked { get; set; }
        public DateTime? LastHit { get; set; }
        public bool IsSentricon { get; set; }
        public string SentriconBaitBarcode { get; set; }
        public string SentriconBaitRemainingText { get; set; }
        public int SentriconBaitType { get; set; }
        /// <summary>How the Sentricon station stands, e.g. "Baited" when it holds bait.</summary>
        public string SentriconMode { get; set; }

        /// <summary>The device is a smart trap, activated with its vendor (SmartTrapVendor, null on a device that is not one).</summary>
        public bool IsSmart { get; set; }
        public VendorCode? SmartTrapVendor { get; set; }
        /// <summary>The trap's serial with its vendor.</summary>
        public string SmartTrapVendorBarcode { get; set; }
        public SmartTrapDeviceStatus? SmartTrapStatus { get; set; }
        /// <summary>A Bell trap, read over Bluetooth.</summary>
        public BellSmartTrap SmartTrapObject { get; set; }
        /// <summary>A trap whose events come from its vendor's cloud.</summary>
        public BayerSmartTrap CloudSmartTrapObject { get; set; }
    }
}
