using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>A stored lead of a location: its address is the location's, shown and not typed.</summary>
    public class LocationLeadEdit : LeadEditType<Lead>
    {
        public LocationLeadEdit(LeadEdit screen) : base(screen)
        {
        }

        public override IEnumerable<IValidatorWrapper<View>> RequiredFields() => RequiredFieldsButAddress();

        public override void MutateScreen(Lead lead, LeadsVersion leadsVersion)
        {
            Screen.LocationAddress.Show();
            ShowButton(AppStrings.save);
        }

        public override Task BuildScreen(Lead lead) => Screen.BuildScreenFromLead(lead);

        /// <summary>The stored lead with what the fields hold.</summary>
        public override async Task<Lead> BuildLead() => Screen.BuildLead(await Screen.GetLead());

        public override Task Save() => SaveAndGoBack();
    }
}
