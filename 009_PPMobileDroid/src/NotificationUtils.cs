using Android.Content;
using AndroidX.Core.App;
using PP.Mobile.Common;

namespace PP.Mobile.Droid
{
    public static class NotificationUtils
    {
        /// <summary>A notification builder on the channel of the type.</summary>
        public static NotificationCompat.Builder CreateNotificationBuilder(Context context, ChannelType channelType)
        {
            var channelId = channelType == ChannelType.TimeSheet ? Constants.NotificationChannelType.Timesheet : Constants.NotificationChannelType.Notifications;

            return new NotificationCompat.Builder(context, channelId);
        }
    }
}
