using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>A list of appointments, one row each with its order number; a tap on a row hands its appointment on.</summary>
    public class AppointmentListAdapter : BaseListAdapter<Appointment>
    {
        AccessRights AccessRights { get; }
        Action<Appointment> OnItemClick { get; }

        public AppointmentListAdapter(Context context, AccessRights accessRights, Action<Appointment> onItemClick) : base(context)
        {
            AccessRights = accessRights;
            OnItemClick = onItemClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new AppointmentViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_appointment, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (AppointmentViewHolder)holder;
            var item = Items[position];
            vh.OrderNumber.Text = item.AppointmentId;
            vh.ItemView.AddClickHandler(() => OnItemClick(item));
        }

        class AppointmentViewHolder : RecyclerView.ViewHolder
        {
            public AppointmentViewHolder(View view) : base(view)
            {
                OrderNumber = view.FindViewById<TextView>(Resource.Id.appointment_order_number);
            }

            public TextView OrderNumber { get; }
        }
    }
}
