/*
 * Loads and saves the general technician comment of a work order whose id comes from the intent
 * extras. LoadComment keeps the fetched order in WorkOrder, and SaveComment changes that order's
 * TechComment and passes it to InstructionManager.
 */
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
    public class CommentWorkOrder : Comment
    {
        [Inject]
        public DownloadManager DownloadManager { get; set; }

        [Inject]
        public InstructionManager InstructionManager { get; set; }

        public WorkOrder WorkOrder { get; set; }

        protected override FavoriteCommentType FavoriteCommentType => FavoriteCommentType.General;

        protected override async Task<string> LoadComment()
        {
            WorkOrder = await DownloadManager.GetOrDownloadWorkOrderAsync(Intent.Extras.GetInt(ExtraId.WORKORDER_ID));
            // Yields null when the order has no TechComment.
            return WorkOrder.TechComment?.Content;
        }

        protected override async Task SaveComment(string comment)
        {
            // Saving writes into the order's TechComment object.
            var techComment = WorkOrder.TechComment;
            techComment.Content = comment;
            // Content is assigned before the upsert so the saved object carries the new text.
            await InstructionManager.UpsertTechCommentAsync(techComment);
        }
    }
}
