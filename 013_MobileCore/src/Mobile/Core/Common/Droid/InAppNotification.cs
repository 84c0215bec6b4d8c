using Android.App;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A banner shown in a container of the screen: an icon, a message and a close icon that
    /// takes it down, on a background colour; it replaces the banner shown there before.
    /// </summary>
    public class InAppNotification
    {
        readonly Activity Activity;
        readonly int ContainerId;
        int Icon, CloseIcon, BackgroundColor;
        string Message;

        public InAppNotification(Activity activity, int containerId)
        {
            Activity = activity;
            ContainerId = containerId;
        }

        public InAppNotification SetIcon(int drawableId)
        {
            Icon = drawableId;
            return this;
        }

        public InAppNotification SetMessage(string message)
        {
            Message = message;
            return this;
        }

        public InAppNotification SetCloseIcon(int drawableId)
        {
            CloseIcon = drawableId;
            return this;
        }

        public InAppNotification SetBackgroundColor(int colorId)
        {
            BackgroundColor = colorId;
            return this;
        }

        public void Show()
        {
            var container = Activity?.FindViewById<ViewGroup>(ContainerId);
            if (container == null)
                return;

            var banner = new LinearLayout(Activity);
            var icon = new ImageView(Activity);
            icon.SetImageResource(Icon);
            var message = new TextView(Activity) { Text = Message };
            var close = new ImageView(Activity);
            close.SetImageResource(CloseIcon);
            close.Click += (sender, e) => container.RemoveView(banner);
            banner.AddView(icon);
            banner.AddView(message);
            banner.AddView(close);
            if (BackgroundColor != 0)
                banner.SetBackgroundColor(new Android.Graphics.Color(ContextCompat.GetColor(Activity, BackgroundColor)));

            container.RemoveAllViews();
            container.AddView(banner);
            container.Visibility = ViewStates.Visible;
        }
    }
}
