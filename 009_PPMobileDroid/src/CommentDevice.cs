/*
 * Loads and saves the comment for one device on a work order, identified by the work order id and
 * device guid from the intent extras. LoadComment keeps the work order and the matched device in
 * properties for SaveComment to use.
 */
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Mobile.Models;
using PP.Mobile.Common;
using PP.Mobile.Droid;
using TinyIoC;

namespace PP.Mobile.Droid
{
    [Activity(ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class CommentDevice : Comment
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public DeviceManager DeviceManager { get; set; }

        public WorkOrder WorkOrder { get; set; }
        public Device Device { get; set; }

        protected override FavoriteCommentType FavoriteCommentType => FavoriteCommentType.Device;

        protected override async Task<string> LoadComment()
        {
            WorkOrder = await DownloadManager.GetOrDownloadWorkOrderAsync(Intent.Extras.GetInt(ExtraId.WORKORDER_ID));
            var deviceGuid = Intent.Extras.GetString(ExtraId.DEVICE_GUID);

            var location = await DownloadManager.GetOrDownloadLocationAsync(WorkOrder.LocationId);
            // The device object comes from the location's device list; it decides which activity
            // list holds the comment and is what SaveComment passes on.
            Device = location.Devices.FirstOrDefault(de => de.MobileGuid == deviceGuid);

            // Sentricon devices keep their activities in a separate list, so the comment is read
            // from SentriconDeviceActivities, otherwise from DeviceActivities; either lookup
            // yields null when no activity matches.
            if (Device.IsSentricon)
            {
                return WorkOrder.SentriconDeviceActivities.FirstOrDefault(da => da.DeviceGuid == deviceGuid)?.Comment;
            }

            return WorkOrder.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == deviceGuid)?.Comment;
        }

        protected override async Task SaveComment(string comment)
        {
            await DeviceManager.UpsertCommentAsync(Device, WorkOrder, comment);
        }
    }
}
