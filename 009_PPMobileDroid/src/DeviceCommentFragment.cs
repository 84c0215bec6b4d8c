using System.Linq;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The visit's comment on the inspected device: the add prompt or the comment, either opening
    /// the device's comment screen.
    /// </summary>
    public class DeviceCommentFragment : BaseFragment
    {
        LinearLayout CommentAdd;
        TextView Comment;

        public static DeviceCommentFragment NewInstance() => new DeviceCommentFragment();

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = inflater.Inflate(Resource.Layout.fragment_device_comment, container, false);
            CommentAdd = view.FindViewById<LinearLayout>(Resource.Id.device_comment_add);
            CommentAdd.AddClickHandler(EditComment);
            view.FindViewById<TextView>(Resource.Id.device_comment_add_text).Text = AppStrings.comment;
            Comment = view.FindViewById<TextView>(Resource.Id.device_comment);
            Comment.AddClickHandler(EditComment);
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            var activity = Activity as DeviceInspection;
            var comment = activity.Order.DeviceActivities.FirstOrDefault(da => da.DeviceGuid == activity.Device.MobileGuid)?.Comment;
            CommentAdd.Visible(string.IsNullOrEmpty(comment));
            Comment.Text = comment;
            Comment.Visible(!string.IsNullOrEmpty(comment));
        }

        void EditComment()
        {
            var activity = Activity as DeviceInspection;
            var intent = new Intent(Activity, typeof(CommentDevice));
            intent.PutExtra(ExtraId.WORKORDER_ID, activity.Order.WorkOrderId);
            intent.PutExtra(ExtraId.DEVICE_GUID, activity.Device.MobileGuid);
            Activity.StartActivity(intent);
        }
    }
}
