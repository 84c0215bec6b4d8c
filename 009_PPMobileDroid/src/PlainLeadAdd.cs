using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>A new lead, with its address typed in: the address is looked up before it is saved.</summary>
    public class PlainLeadAdd : LeadEditType<Lead>
    {
        public PlainLeadAdd(LeadEdit screen) : base(screen)
        {
        }

        public override IEnumerable<IValidatorWrapper<View>> RequiredFields() => Screen.RequiredFieldsPlainLead();

        public override void MutateScreen(Lead lead, LeadsVersion leadsVersion)
        {
            Screen.AddressControl.Show();
            Screen.NotesLayout.Show();
            ShowButton(AppStrings.create);
        }

        public override Task BuildScreen(Lead lead) => Screen.BuildScreenFromLead(lead);

        /// <summary>A lead of its own (a new MobileGuid), taken now.</summary>
        public override Task<Lead> BuildLead() => Task.FromResult(Screen.BuildLead(new Lead
        {
            MobileGuid = Guid.NewGuid().ToString(),
            StartDate = DateTime.UtcNow,
        }));

        public override Task Save() => SaveWithGeolocation();
    }
}
