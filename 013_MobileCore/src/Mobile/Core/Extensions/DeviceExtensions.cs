using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models;

namespace Mobile.Core.Extensions
{
    public static class DeviceExtensions
    {
        /// <summary>
        /// The device whose barcode this is (case aside) among those the user's rights show
        /// (Sentricon stations with ShowSentricon, other devices with ShowIPM), or null.
        /// </summary>
        public static Device ByBarcode(this IEnumerable<Device> devices, string barcode, AccessRights rights)
            => string.IsNullOrEmpty(barcode) ? null : devices.FirstOrDefault(d => string.Equals(d.Barcode, barcode, StringComparison.OrdinalIgnoreCase)
                && (d.IsSentricon ? rights.ShowSentricon : rights.ShowIPM));
    }
}
