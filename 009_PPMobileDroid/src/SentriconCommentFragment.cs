/*
 * Shows the comment saved on the current device's activity, or an add prompt when there is none,
 * and opens the CommentDevice activity to write or edit it. Refresh runs on every OnResume, so
 * returning from CommentDevice shows the updated text.
 */
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    public class SentriconCommentFragment :  BaseFragment
    {
        private LinearLayout CommentAdd { get; set; }
        private TextView Comment { get; set; }

        public static SentriconCommentFragment NewInstance()
        {
            return new SentriconCommentFragment();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.SentriconCommentFragment, container, false);
            CommentAdd = view.FindViewById<LinearLayout>(Resource.Id.CommentAdd);
            CommentAdd.AddClickHandler(AddComment);
            Comment = view.FindViewById<TextView>(Resource.Id.Comment);
            Comment.AddClickHandler(AddComment);
                
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            Refresh();
        }

        private void Refresh()
        {
            var activity = Activity as SentriconInspection;
            string comment = activity.WorkOrder.SentriconDeviceActivities.FirstOrDefault(da => da.DeviceGuid == activity.Device.MobileGuid)?.Comment;
            // Exactly one of the prompt and the comment is visible. When no activity matches the
            // device, the comment is null.
            CommentAdd.Visible(comment.IsEmpty());
            Comment.Text = comment;
            Comment.Visible(!comment.IsEmpty());
        }

        private void AddComment()
        {
            var activity = Activity as SentriconInspection;
            // Both the prompt and the existing comment open this. The work order id and device
            // guid let CommentDevice locate the device's activity.
            var intent = new Intent(Activity, typeof(Droid.CommentDevice));
            intent.PutExtra(ExtraId.WORKORDER_ID, activity.WorkOrder.WorkOrderId);
            intent.PutExtra(ExtraId.DEVICE_GUID, activity.Device.MobileGuid);
            Activity.StartActivity(intent);
        }
    }
}
