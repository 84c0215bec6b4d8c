using System.Linq;
using System.Text.RegularExpressions;
using Mobile.Models.Documents;

namespace PP.Mobile.Common
{
    /// <summary>
    /// What a Sentricon barcode stands for: the station type or bait type whose barcode pattern it
    /// matches (a pattern is matched by the whole barcode, ignoring case).
    /// </summary>
    public static class SentriconUtils
    {
        static bool Matches(string barcode, string pattern)
            => barcode != null && Regex.IsMatch(barcode, "^(?:" + pattern + ")$", RegexOptions.IgnoreCase);

        /// <summary>The first device type with a barcode pattern that the barcode matches, or null.</summary>
        public static DeviceType GetDeviceTypeByBarcode(DeviceTypeDocument document, string barcode)
            => document?.DeviceTypes.FirstOrDefault(dt => dt.BarcodePattern != null && Matches(barcode, dt.BarcodePattern));

        /// <summary>The first bait type with a barcode pattern that the barcode matches, or null.</summary>
        public static SentriconBaitType GetBaitTypeByBarcode(SentriconDocument document, string barcode)
            => document?.BaitTypes.FirstOrDefault(bt => bt.BarcodePattern != null && Matches(barcode, bt.BarcodePattern));

        /// <summary>A barcode of six digits, the form that some baits share with station barcodes.</summary>
        public static bool Is6DigitBaitTypeBarcode(string barcode) => barcode != null && Regex.IsMatch(barcode, "^[0-9]{6}$");

        /// <summary>
        /// The barcode fits the device type's pattern; a type without one (or no type) takes any
        /// barcode that is no other type's.
        /// </summary>
        public static bool IsBarcodeValidForDeviceType(string barcode, DeviceType deviceType, DeviceTypeDocument document)
        {
            if (deviceType?.BarcodePattern != null)
                return Matches(barcode, deviceType.BarcodePattern);

            return GetDeviceTypeByBarcode(document, barcode) == null;
        }

        /// <summary>
        /// The barcode fits the bait type's pattern; with no type chosen it must be a barcode of some
        /// bait type of the document; a type without a pattern takes any barcode.
        /// </summary>
        public static bool IsBarcodeValidForBaitType(string barcode, SentriconBaitType baitType, SentriconDocument document)
        {
            if (baitType == null)
                return GetBaitTypeByBarcode(document, barcode) != null;

            return baitType.BarcodePattern == null || Matches(barcode, baitType.BarcodePattern);
        }
    }
}
