using System.Collections.Generic;
using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    public class DeviceType : Lookup
    {
        public int DeviceTypeId { get; set; }
        public string Description { get; set; }
        public string Code { get; set; }
        /// <summary>Devices of this type carry a barcode.</summary>
        public bool HasBarcode { get; set; }
        public bool IsSentricon { get; set; }
        /// <summary>The pests its devices target, the first one being what a catch is recorded as.</summary>
        public List<int> TargetIds { get; set; } = new List<int>();
        public List<DeviceQuestion> Questions { get; set; } = new List<DeviceQuestion>();
        /// <summary>The name of the device type's icon.</summary>
        public string Icon { get; set; }
        /// <summary>The colour its icon is drawn in, as #RRGGBB (null: none set).</summary>
        public string DeviceColor { get; set; }
        /// <summary>The regular expression that the whole barcode of a device of this type matches (null: any).</summary>
        public string BarcodePattern { get; set; }

        public override int LookupId() => DeviceTypeId;
        public override string DisplayText() => Description;
    }
}
