/*
 * Binds a list of ServiceSetup records to rows inflated from list_item_service_setup, writing each
 * record's Code and Type into the matching text views of its ServiceSetupViewHolder.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Google.Android.Material.Chip;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.ServiceModels;
using BrateMex.API.Models.Common;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    public class ServiceSetupListAdapter : BaseListAdapter<ServiceSetup>
    {
        public ServiceSetupListAdapter(Context context) : base(context)
        {

        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            // attachToRoot is false because the RecyclerView adds the row itself.
            return new ServiceSetupViewHolder(LayoutInflater.From(parent.Context)!.Inflate(Resource.Layout.list_item_service_setup, parent, false));
        }
        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            // The cast assumes the holder came from OnCreateViewHolder above; any other holder
            // type gives null and the next lines throw.
            var viewHolder = holder as ServiceSetupViewHolder;
            var details = Items[position];

            viewHolder.Code.Text = details.Code;
            viewHolder.Type.Text = details.Type;
        }
    }
}
