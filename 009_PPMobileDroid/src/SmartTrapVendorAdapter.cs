/*
 * Shows smart trap vendors in a spinner, using the same spinner_text_filter layout for both the
 * closed view and the drop-down rows and writing each vendor's VendorName into its text view.
 * GetView and GetDropDownView both delegate to InitView, so the two look the same.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using Mobile.Models;
using System.Collections.Generic;
using System.Linq;


namespace PP.Mobile.Droid
{
    public class SmartTrapVendorAdapter : ArrayAdapter<SmartTrapVendor>
    {
        public static int EMPTY_ICON_WIDTH_IN_DP = 100;

        public static int EMPTY_ICON_HEIGHT_IN_DP = 100;

        /// <summary>
        /// ToList takes a snapshot of the sequence here, so later changes to the source are not
        /// seen.
        /// </summary>
        public SmartTrapVendorAdapter(Context context, IEnumerable<SmartTrapVendor> types) 
            : base(context, Android.Resource.Layout.SimpleSpinnerItem, types.ToList())
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            return InitView(position, convertView, parent);
        }

        public override View GetDropDownView(int position, View convertView, ViewGroup parent)
        {
            return InitView(position, convertView, parent);
        }

        private View InitView(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when the spinner offers one and inflates a new row only
            // otherwise.
            if (convertView == null)
            {
                convertView = LayoutInflater.From(Context)!.Inflate(Resource.Layout.spinner_text_filter, parent, false);
            }

            // Out-of-range positions and null items return the row unchanged, so a recycled row
            // keeps whatever text it had.
            if (position >= 0 && position < Count)
            {
                var vendor = GetItem(position);
                var lblText = convertView.FindViewById<TextView>(Resource.Id.text);
                if (vendor != null)
                {
                    lblText.Text = vendor.VendorName;
                }
            }

            return convertView;
        }
    }
}
