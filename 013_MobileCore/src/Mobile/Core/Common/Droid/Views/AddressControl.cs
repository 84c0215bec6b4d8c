using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Mobile.Core.Common.Droid.Views
{
    /// <summary>
    /// The fields of a postal address in one view: street, suite or apartment, city, state or
    /// province, and zip or postal code. Address() reads what they hold.
    /// </summary>
    [Register("mobile/core/common/droid/views/AddressControl")]
    public class AddressControl : LinearLayout
    {
        public AddressControl(Context context) : base(context)
        {
            Street = Field();
            SuiteOrAppt = Field();
            City = Field();
            StateOrProvidence = Field();
            ZipCode = Field();
        }

        public EditText Street { get; }

        public EditText SuiteOrAppt { get; }

        public EditText City { get; }

        public EditText StateOrProvidence { get; }

        public EditText ZipCode { get; }

        /// <summary>The address the fields hold: street (and suite) as its lines, city as its locality, state as its admin area.</summary>
        public Android.Locations.Address Address()
        {
            var address = new Android.Locations.Address(Java.Util.Locale.Default)
            {
                Locality = City.Text,
                AdminArea = StateOrProvidence.Text,
                PostalCode = ZipCode.Text
            };
            address.SetAddressLine(0, Street.Text);
            if (!string.IsNullOrEmpty(SuiteOrAppt.Text))
                address.SetAddressLine(1, SuiteOrAppt.Text);
            return address;
        }

        EditText Field()
        {
            var field = new EditText(Context);
            AddView(field);
            return field;
        }
    }
}
