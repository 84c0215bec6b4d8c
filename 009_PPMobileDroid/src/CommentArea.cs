/*
 * Loads and saves the comment for one area of a work order, using the work order id and area guid
 * passed in the intent extras. LoadComment stores the work order, its location and the area guid
 * in properties, and SaveComment reuses all three, so it depends on LoadComment having run first.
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
    public class CommentArea : Comment
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public AreaManager AreaManager { get; set; }

        public WorkOrder WorkOrder { get; set; }
        public Location Location { get; set; }
        public string AreaGuid { get; set; }

        protected override FavoriteCommentType FavoriteCommentType => FavoriteCommentType.Area;

        protected override async Task<string> LoadComment()
        {
            WorkOrder = await DownloadManager.GetOrDownloadWorkOrderAsync(Intent.Extras.GetInt(ExtraId.WORKORDER_ID));
            Location = DownloadManager.GetLocation(WorkOrder.LocationId);

            AreaGuid = Intent.Extras.GetString(ExtraId.AREA_GUID);
            // Returns the comment of the first area activity whose guid matches, or null when the
            // order has no activity for that area.
            return WorkOrder.AreaActivities.FirstOrDefault(aa => aa.AreaGuid == AreaGuid)?.Comment;
        }

        protected override async Task SaveComment(string comment)
        {
            await AreaManager.UpsertCommentAsync(AreaGuid, WorkOrder, Location, comment);
        }
    }
}
