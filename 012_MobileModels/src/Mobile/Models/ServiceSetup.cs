using Mobile.Models.Common;

namespace Mobile.Models
{
    public class ServiceSetup : Lookup
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string Type { get; set; }
        /// <summary>A setup of Sentricon stations.</summary>
        public bool IsSentricon { get; set; }

        public override int LookupId() => Id;
        public override string DisplayText() => Code;
    }
}
