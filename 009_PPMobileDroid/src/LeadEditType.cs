using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>What LeadEdit's ways share: the screen they act on and how they save.</summary>
    public abstract class LeadEditType<T> : ILeadEditType<T>
    {
        protected LeadEditType(LeadEdit screen)
        {
            Screen = screen;
        }

        protected LeadEdit Screen { get; }

        public abstract IEnumerable<IValidatorWrapper<View>> RequiredFields();

        public abstract void MutateScreen(T item, LeadsVersion leadsVersion);

        public abstract Task BuildScreen(T item);

        public abstract Task<Lead> BuildLead();

        public abstract Task Save();

        /// <summary>Shows the add-or-edit button under the text.</summary>
        protected void ShowButton(string text)
        {
            Screen.AddOrEditText.Text = text;
            Screen.AddOrEdit.Show();
        }

        /// <summary>The required fields but the address's, for a lead whose address is its location's.</summary>
        protected IEnumerable<IValidatorWrapper<View>> RequiredFieldsButAddress()
        {
            var address = Screen.AddressControl;
            var addressFields = new View[] { address.Street, address.City, address.StateOrProvidence, address.ZipCode };
            return Screen.RequiredFieldsPlainLead().Where(v => !addressFields.Contains(v.Control)).ToList();
        }

        /// <summary>Looks the typed address up, then saves (asking first when a similar address is found).</summary>
        protected async Task SaveWithGeolocation()
        {
            var address = Screen.AddressControl;
            var result = await Screen.DoGeolocation($"{address.Street.Text}, {address.City.Text}, {address.StateOrProvidence.Text} {address.ZipCode.Text}");
            await Screen.SaveWithGeolocationCheck(result, this);
        }

        /// <summary>Saves the lead as the fields describe it and leaves the screen.</summary>
        protected async Task SaveAndGoBack()
        {
            await Screen.SaveLead(await BuildLead());
            Screen.GoBack();
        }
    }
}
