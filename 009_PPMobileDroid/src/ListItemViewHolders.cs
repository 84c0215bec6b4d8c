/*
 * Defines two RecyclerView view holders that look up their child views once by resource id, plus
 * an adapter for material application items. The adapter inflates the material application row,
 * wraps it in a MaterialApplicationViewHolder, and on bind fills that holder's text from the item
 * at the given position.
 */
using AndroidX.RecyclerView.Widget;
using Android.Views;
using Android.Widget;
using PP.Mobile.Droid.Adapters;
using PP.Mobile.Droid.Adapters.ViewHolders;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    //------------------------------------------------------
    // this file contains list item viewholders 
    //------------------------------------------------------
    public class InvoiceLineViewHolder : RecyclerView.ViewHolder
    {
        public TextView Description { get; private set; }
        public TextView Price { get; private set; }

        /// <summary>
        /// Looks up both child views once here, so binding a row reads the stored properties
        /// instead of searching the view tree again.
        /// </summary>
        public InvoiceLineViewHolder(View itemView) : base(itemView)
        {
            Description = itemView.FindViewById<TextView>(Resource.Id.invoice_Item_Description);
            Price = itemView.FindViewById<TextView>(Resource.Id.invoice_Item_Price);
        }
    }

    public class InvoiceMaterialListAdapter : BaseListAdapter<InvoiceMaterialApplication>
    {
        public InvoiceMaterialListAdapter(Android.Content.Context context) : base(context)
        {
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // Passing false leaves attaching the row to the RecyclerView itself while still using
            // the parent's layout parameters.
            var itemView = LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_material_application, parent, false);
            return new MaterialApplicationViewHolder(itemView);
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // Relies on every holder having come from OnCreateViewHolder above; any other holder
            // type would give null here.
            var viewHolder = holder as MaterialApplicationViewHolder;
            var materialApplication = Items[position];

            // A code "M1" with description "Primer" shows as "M1 - Primer".
            viewHolder.Description.Text = $"{materialApplication.MaterialCode} - {materialApplication.Description}";
            viewHolder.Quantity.Text = $"{materialApplication.Quantity} {materialApplication.UnitOfMeasure}";
            // The arrow is hidden on every row this adapter binds.
            viewHolder.RightArrow.Hide();
        }
    }

    public class LocationDocumentListItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; private set; }
        public CheckBox CheckBox { get; private set; }

        public LocationDocumentListItemViewHolder(Android.Views.View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.location_Item_DocumentTitle);
            CheckBox = itemView.FindViewById<CheckBox>(Resource.Id.location_Item_CheckBox);
        }
    }
}
