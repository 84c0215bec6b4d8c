using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>The header row of a section of a list: it makes its view holder and shows itself in it.</summary>
    public abstract class HeaderType
    {
        public abstract RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent);

        public abstract void OnBindViewHolder(RecyclerView.ViewHolder holder, object header);
    }
}
