using System;
using System.Collections.Generic;

namespace Mobile.Models.SmartTraps.Bell
{
    /// <summary>
    /// What the server gives for a location's Bell traps: the site they are activated on, the
    /// activation keys to try on a new trap, and the service keys of the traps already activated.
    /// </summary>
    public class BellActivationData
    {
        public Guid SiteId { get; set; }
        public BellKeys Keys { get; set; } = new BellKeys();

        public class BellKeys
        {
            public List<string> ActivationKeys { get; set; } = new List<string>();
            public List<BellServiceKey> ServiceKeys { get; set; } = new List<BellServiceKey>();
        }
    }
}
