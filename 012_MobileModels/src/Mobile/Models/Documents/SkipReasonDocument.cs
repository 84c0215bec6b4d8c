using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    /// <summary>The reasons a device is replaced (or an inspection skipped), as the server lists them.</summary>
    public class SkipReasonDocument
    {
        public List<SkipReason> SkipReasons { get; set; } = new List<SkipReason>();
    }
}
