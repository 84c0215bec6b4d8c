using Android.App;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The attachments of a work order at its location (its forms, pictures and documents); the
    /// sections it hosts read the location and the order from it.
    /// </summary>
    [Activity]
    public class Attachments : BaseActivity
    {
        protected override int LayoutResource => Resource.Layout.activity_attachments;

        public Location Location { get; set; }

        public WorkOrder Order { get; set; }
    }
}
