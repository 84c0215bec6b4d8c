using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid.Adapters
{
    /// <summary>A row of a settings choice: its text and the check shown on the selected one.</summary>
    public class SettingsOptionViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; }
        public ImageView Check { get; }

        public SettingsOptionViewHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.option_title);
            Check = itemView.FindViewById<ImageView>(Resource.Id.option_check);
        }
    }
}
