using System.Threading.Tasks;
using Android.App;
using Android.OS;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>The user's notifications, newest first.</summary>
    [Activity(Label = "@string/appName")]
    public class NotificationScreen : BaseActivity
    {
        [Inject]
        public NotificationMobileManager NotificationMobileManager { get; set; }

        NotificationListAdapter Adapter { get; set; }

        protected override int LayoutResource => Resource.Layout.NotificationScreen;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Toolbar.Title = AppStrings.notification;

            Adapter = new NotificationListAdapter(this);
            var list = FindViewById<RecyclerView>(Resource.Id.notification_list);
            list.AddItemDecoration(new RecyclerViewItemDivider(this, 0));
            list.SetLayoutManager(new LinearLayoutManager(this));
            list.SetAdapter(Adapter);
        }

        protected override void OnResume()
        {
            base.OnResume();

            Task.Run(Refresh);
        }

        async Task Refresh()
        {
            var notifications = await NotificationMobileManager.GetNotifications(true);

            RunOnUiThread(() =>
            {
                Adapter.SetItemsDescending(notifications, n => n.CreatedOn);
                Adapter.NotifyDataSetChanged();
            });
        }
    }
}
