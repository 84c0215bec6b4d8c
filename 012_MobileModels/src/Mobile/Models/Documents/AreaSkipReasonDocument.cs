using System.Collections.Generic;

namespace Mobile.Models.Documents
{
    public class AreaSkipReasonDocument
    {
        public List<AreaSkipReason> AreaSkipReasons { get; set; } = new List<AreaSkipReason>();
    }
}
