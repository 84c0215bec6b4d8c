using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Views;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// One way of LeadEdit's screen (a lead added or edited, on its own or at a location), for the
    /// item it starts from (T: a Lead or a Location): which fields it requires, how it shows the
    /// item, how it builds the lead and saves it.
    /// </summary>
    public interface ILeadEditType<T>
    {
        /// <summary>The checks the add-or-edit button waits for (made and kept by the screen).</summary>
        IEnumerable<IValidatorWrapper<View>> RequiredFields();

        /// <summary>Shows the parts of the screen this way uses.</summary>
        void MutateScreen(T item, LeadsVersion leadsVersion);

        /// <summary>Fills the fields from the item.</summary>
        Task BuildScreen(T item);

        /// <summary>The lead the fields describe.</summary>
        Task<Lead> BuildLead();

        /// <summary>Saves the lead the fields describe and leaves the screen.</summary>
        Task Save();
    }
}
