/*
 * Caches the code and type text views of a service setup row, looked up once by resource id so
 * ServiceSetupListAdapter can fill them on each bind.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using System;

namespace PP.Mobile.Droid
{
    public class ServiceSetupViewHolder : RecyclerView.ViewHolder
    {
        public TextView Code { get; private set; }
        public TextView Type { get; private set; }
        public ServiceSetupViewHolder(View itemView) : base(itemView)
        {
            // Each lookup gives null if the layout lacks that id.
            Code = itemView.FindViewById<TextView>(Resource.Id.lbl_Code);
            Type = itemView.FindViewById<TextView>(Resource.Id.lbl_Type);
        }
    }
}
