using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace PP.Mobile.Droid
{
    /// <summary>A row's view holder that shows one item of its type.</summary>
    public abstract class BasePopulateViewHolder<T> : RecyclerView.ViewHolder
    {
        protected BasePopulateViewHolder(View itemView) : base(itemView)
        {
        }

        public abstract void BindData(T data);
    }
}
