using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The lead statuses of a spinner, given by their server values: each row shows the status's
    /// icon and text in its colour; an item is its server value. A filter on the status classes
    /// hides the statuses it refuses.
    /// </summary>
    public class LeadStatusSpinnerAdapter : BaseAdapter
    {
        readonly Context Context;
        readonly List<LeadStatus> All;
        List<LeadStatus> Shown;

        public LeadStatusSpinnerAdapter(Context context, List<string> statusServerValues)
        {
            Context = context;
            All = statusServerValues.Select(LeadStatus.GetLeadStatus).ToList();
            Shown = All;
        }

        /// <summary>Shows only the statuses whose class the filter keeps.</summary>
        public void SetFilter(Func<Type, bool> filter)
        {
            Shown = All.Where(status => filter(status.GetType())).ToList();
            NotifyDataSetChanged();
        }

        public override int Count => Shown.Count;

        public override Java.Lang.Object GetItem(int position) => Shown[position].StatusServerValue;

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var view = convertView ?? LayoutInflater.From(Context).Inflate(Resource.Layout.spinner_item, parent, false);
            var status = Shown[position];
            var title = view.FindViewById<TextView>(Resource.Id.TextView);
            title.Text = status.StatusText;
            title.SetTextColor(new Android.Graphics.Color(ContextCompat.GetColor(Context, status.TextColorResource)));
            view.FindViewById<ImageView>(Resource.Id.Image).SetImageDrawable(Context.GetDrawable(status.ImageResource));
            return view;
        }
    }
}
