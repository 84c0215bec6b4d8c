/*
 * Holds the four text views of one material-application row, so an adapter can set description,
 * quantity, EPA and lot numbers and the arrow without repeating view lookups.
 */
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models.Documents;
using PP.Mobile.Common;
using PP.Mobile.Common.Extensions;

namespace PP.Mobile.Droid
{
    public class MaterialApplicationViewHolder : RecyclerView.ViewHolder
    {
        public TextView Description { get; private set; }
        public TextView Quantity { get; private set; }
        public TextView EpaAndLotNumbers { get; private set; }
        public TextView RightArrow { get; private set; }

        /// <summary>
        /// Each view is looked up once by resource id, and FindViewById returns null for an id the
        /// inflated layout lacks.
        /// </summary>
        public MaterialApplicationViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.TextViewDescription);
            Quantity = itemView.FindViewById<TextView>(Resource.Id.TextViewQuantity);
            EpaAndLotNumbers = itemView.FindViewById<TextView>(Resource.Id.TextViewEpaAndLot);
            RightArrow = itemView.FindViewById<TextView>(Resource.Id.TextViewRightArrow);
        }
    }
}
