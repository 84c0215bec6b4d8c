using Mobile.Models.Common;

namespace Mobile.Models.Documents
{
    /// <summary>A kind of bait that a Sentricon station takes, and the form of its barcodes.</summary>
    public class SentriconBaitType : Lookup
    {
        public int BaitTypeId { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        /// <summary>The regular expression that the whole barcode of a bait of this type matches (null: any).</summary>
        public string BarcodePattern { get; set; }

        public override int LookupId() => BaitTypeId;
        public override string DisplayText() => Description;
    }
}
