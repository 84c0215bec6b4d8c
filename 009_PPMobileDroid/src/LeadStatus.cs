using System.Collections.Generic;
using System.Linq;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// A lead's status as the screens show it: the server's value, its text, colour and icon. Each
    /// known status is a class of its own (LeadNew, LeadOpen, ...); a value the app does not know
    /// shows as itself.
    /// </summary>
    public class LeadStatus
    {
        public LeadStatus(string statusServerValue, int textColorResource, int imageResource)
        {
            StatusServerValue = statusServerValue;
            TextColorResource = textColorResource;
            ImageResource = imageResource;
        }

        public string StatusServerValue { get; }

        public string StatusText => Constants.LeadStatuses.GetLeadStatusLocalised(StatusServerValue);

        public int TextColorResource { get; }

        public int ImageResource { get; }

        /// <summary>The statuses a lead can have, in the order they are offered; New comes last.</summary>
        public static List<LeadStatus> LeadStatusList() => new List<LeadStatus>
        {
            new LeadOpen(),
            new LeadOnHold(),
            new LeadWon(),
            new LeadLost(),
            new LeadVoid(),
            new LeadNew(),
        };

        public static LeadStatus GetLeadStatus(string statusServerValue) =>
            LeadStatusList().FirstOrDefault(s => s.StatusServerValue == statusServerValue)
            ?? new LeadStatus(statusServerValue, Resource.Color.lead_status_unknown, Resource.Drawable.ic_lead_unknown);

        /// <summary>A won or lost lead is closed.</summary>
        public static bool IsClosedStatus(LeadStatus leadStatus) => leadStatus is LeadWon || leadStatus is LeadLost;
    }

    public class LeadNew : LeadStatus
    {
        public LeadNew() : base(Constants.LeadStatuses.NEW, Resource.Color.lead_status_new, Resource.Drawable.ic_lead_new) { }
    }

    public class LeadOpen : LeadStatus
    {
        public LeadOpen() : base(Constants.LeadStatuses.OPEN, Resource.Color.lead_status_open, Resource.Drawable.ic_lead_open) { }
    }

    public class LeadOnHold : LeadStatus
    {
        public LeadOnHold() : base(Constants.LeadStatuses.ON_HOLD, Resource.Color.lead_status_on_hold, Resource.Drawable.ic_lead_on_hold) { }
    }

    public class LeadWon : LeadStatus
    {
        public LeadWon() : base(Constants.LeadStatuses.WON, Resource.Color.lead_status_won, Resource.Drawable.ic_lead_won) { }
    }

    public class LeadLost : LeadStatus
    {
        public LeadLost() : base(Constants.LeadStatuses.LOST, Resource.Color.lead_status_lost, Resource.Drawable.ic_lead_lost) { }
    }

    public class LeadVoid : LeadStatus
    {
        public LeadVoid() : base(Constants.LeadStatuses.VOID, Resource.Color.lead_status_void, Resource.Drawable.ic_lead_void) { }
    }
}
