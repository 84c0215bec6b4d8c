using System;
using System.Linq;
using Mobile.Core.Extensions;
using Mobile.Models;
using Mobile.Models.Documents;

namespace PP.Mobile.Common.Utilities
{
    /// <summary>Whether a barcode can be a device's barcode at the location.</summary>
    public static class BarcodeUtils
    {
        /// <summary>
        /// A barcode fits a device of the type when it is not empty and, for a Sentricon type, of
        /// the type's form; with checkDuplicates, no device or area of the location carries it.
        /// </summary>
        public static BarcodeValidationResult ValidateBarcode(DeviceTypeDocument document, Location location, DeviceType deviceType, string barcode, bool checkDuplicates)
        {
            var valid = !string.IsNullOrEmpty(barcode)
                && (deviceType?.IsSentricon != true || SentriconUtils.IsBarcodeValidForDeviceType(barcode, deviceType, document))
                && !(checkDuplicates && (location.Devices.Any(d => string.Equals(d.Barcode, barcode, StringComparison.OrdinalIgnoreCase)) || location.Areas.BarcodeExists(barcode)));

            return new BarcodeValidationResult { IsValid = valid };
        }
    }

    public class BarcodeValidationResult
    {
        public bool IsValid { get; set; }
    }
}
