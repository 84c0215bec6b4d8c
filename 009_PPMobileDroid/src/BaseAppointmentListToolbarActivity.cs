using Android.Content;
using Mobile.Models.Common;
using PP.Mobile.Common;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The base of the screens that list appointments under their toolbar: BaseActivity with the
    /// appointments' manager, and the customer's address, phone and e-mail handed to the device's
    /// map, phone and mail apps.
    /// </summary>
    public abstract class BaseAppointmentListToolbarActivity : BaseActivity
    {
        [Inject]
        public AppointmentManager AppointmentManager { get; set; }

        /// <summary>The address in the map app.</summary>
        protected void ShowMap(Address address)
        {
            View("geo:0,0?q=" + System.Uri.EscapeDataString(address.FormatAddressOneLine()));
        }

        /// <summary>The number in the phone app, ready to call.</summary>
        protected void CallCustomer(string phoneNumber)
        {
            View("tel:" + System.Uri.EscapeDataString(phoneNumber ?? string.Empty));
        }

        /// <summary>A new e-mail to the address in the mail app.</summary>
        protected void EmailCustomer(string email)
        {
            View("mailto:" + (email ?? string.Empty).Trim());
        }

        void View(string uri)
        {
            StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(uri)));
        }
    }
}
