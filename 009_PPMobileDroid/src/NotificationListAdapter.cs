using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>The user's notifications: each row its text and when it was sent.</summary>
    public class NotificationListAdapter : BaseListAdapter<Notification>
    {
        public NotificationListAdapter(Context context) : base(context)
        {
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new NotificationViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_notification, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = (NotificationViewHolder)holder;
            var notification = Items[position];

            vh.Content.Text = notification.Content;
            vh.CreatedOn.Text = AppCultureManager.DateTimeToStringUsingAppDateFormat(notification.CreatedOn);
        }

        class NotificationViewHolder : RecyclerView.ViewHolder
        {
            public NotificationViewHolder(View view) : base(view)
            {
                Content = view.FindViewById<TextView>(Resource.Id.notification_content);
                CreatedOn = view.FindViewById<TextView>(Resource.Id.notification_created_on);
            }

            public TextView Content { get; }
            public TextView CreatedOn { get; }
        }
    }
}
