using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>A new lead at a location: the customer taken from the location, at the location's address.</summary>
    public class LocationLeadAdd : LeadEditType<Location>
    {
        Location Location;

        public LocationLeadAdd(LeadEdit screen) : base(screen)
        {
        }

        public override IEnumerable<IValidatorWrapper<View>> RequiredFields() => RequiredFieldsButAddress();

        public override void MutateScreen(Location location, LeadsVersion leadsVersion)
        {
            Screen.LocationAddress.Show();
            Screen.NotesLayout.Show();
            ShowButton(AppStrings.create);
        }

        public override Task BuildScreen(Location location)
        {
            Location = location;
            return Screen.BuildScreenFromLocation(location);
        }

        public override Task<Lead> BuildLead() => Screen.BuildLeadFromLocation(Location);

        public override Task Save() => SaveAndGoBack();
    }
}
