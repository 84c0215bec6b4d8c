using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>A stored lead with an address of its own: the address is looked up before it is saved.</summary>
    public class PlainLeadEdit : LeadEditType<Lead>
    {
        public PlainLeadEdit(LeadEdit screen) : base(screen)
        {
        }

        public override IEnumerable<IValidatorWrapper<View>> RequiredFields() => Screen.RequiredFieldsPlainLead();

        public override void MutateScreen(Lead lead, LeadsVersion leadsVersion)
        {
            Screen.AddressControl.Show();
            ShowButton(AppStrings.save);
        }

        public override Task BuildScreen(Lead lead) => Screen.BuildScreenFromLead(lead);

        /// <summary>The stored lead with what the fields hold.</summary>
        public override async Task<Lead> BuildLead() => Screen.BuildLead(await Screen.GetLead());

        public override Task Save() => SaveWithGeolocation();
    }
}
