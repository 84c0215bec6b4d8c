/*
 * Caches the views of one device row in the sketch pad bar: the name and type text, the check
 * image shown for devices already on the sketch, the device icon and the container layout. Each is
 * looked up by resource id once, when the holder is created, so SketchPadBarDeviceList binds
 * without further searches.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    public class SketchPadDeviceListItemViewHolder : RecyclerView.ViewHolder
    {
        public TextView DeviceNameTextView { get; private set; }
        public TextView DeviceTypeTextView { get; private set; }
        public ImageView DeviceCheckImageView { get; private set; }
        public ImageView DeviceIconImageView { get; private set; }
        public RelativeLayout DeviceContainer { get; private set; }
        public SketchPadDeviceListItemViewHolder(View itemView) : base(itemView)
        {
            DeviceContainer = itemView.FindViewById<RelativeLayout>(Resource.Id.vw_deviceContainer);
            DeviceCheckImageView = itemView.FindViewById<ImageView>(Resource.Id.img_deviceCheck);
            DeviceNameTextView = itemView.FindViewById<TextView>(Resource.Id.lbl_deviceName);
            DeviceTypeTextView = itemView.FindViewById<TextView>(Resource.Id.lbl_deviceType);
            DeviceIconImageView = itemView.FindViewById<ImageView>(Resource.Id.img_deviceIcon);
        }
    }
}
