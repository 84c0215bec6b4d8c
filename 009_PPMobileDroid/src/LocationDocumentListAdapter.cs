using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The documents of a location or order by name: a tap shows one, the delete icon (only with a
    /// deleteDoc handler) deletes it, and on an order's documents the check box marks one
    /// customer-facing (sent with the order's report).
    /// </summary>
    public class LocationDocumentListAdapter : BaseListAdapter<LocationDocument>
    {
        readonly Action<LocationDocument> OnItemSelected;
        readonly Action<LocationDocument> DeleteDoc;
        readonly Action<LocationDocument, bool> CustomerFacingToggled;
        readonly bool IsAnOrderAttachment;

        public LocationDocumentListAdapter(Context context, Action<LocationDocument> onItemSelected, Action<LocationDocument> deleteDoc,
            Action<LocationDocument, bool> customerFacingToggled, bool isAnOrderAttachment) : base(context)
        {
            OnItemSelected = onItemSelected;
            DeleteDoc = deleteDoc;
            CustomerFacingToggled = customerFacingToggled;
            IsAnOrderAttachment = isAnOrderAttachment;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new LocationDocumentListItemViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_location_document, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (LocationDocumentListItemViewHolder)holder;
            var doc = Items[position];

            vh.Title.Text = doc.Name;
            vh.CheckBox.Visible(IsAnOrderAttachment);
            vh.CheckBox.Checked = doc.CustomerFacing;
            vh.CheckBox.AddClickHandler(() => CustomerFacingToggled?.Invoke(doc, vh.CheckBox.Checked));

            var delete = vh.ItemView.FindViewById<ImageView>(Resource.Id.location_Item_Delete);
            delete.Visible(DeleteDoc != null);
            delete.AddClickHandler(() => DeleteDoc?.Invoke(doc));
            vh.ItemView.AddClickHandler(() => OnItemSelected?.Invoke(doc));
        }
    }
}
