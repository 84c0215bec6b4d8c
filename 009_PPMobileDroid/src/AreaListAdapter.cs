using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The areas of an area tree: a tap on a row opens the area (onItemClick), a tap on its image
    /// offers what can be done with it (onImageClick).
    /// </summary>
    public class AreaListAdapter : BaseListAdapter<Area>
    {
        readonly Action<Area> onItemClick;
        readonly Action<Area> onImageClick;

        public AreaListAdapter(Context context, Action<Area> onItemClick, Action<Area> onImageClick) : base(context)
        {
            this.onItemClick = onItemClick;
            this.onImageClick = onImageClick;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new AreaListViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_area, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as AreaListViewHolder;
            var area = Items[position];

            vh.Title.Text = area.Title;
            vh.CheckBox.Visible(false);
            vh.Image.AddClickHandler(() => onImageClick?.Invoke(area));
            vh.ItemView.AddClickHandler(() => onItemClick?.Invoke(area));
        }
    }

    public class AreaListViewHolder : RecyclerView.ViewHolder
    {
        public TextView Title { get; }
        public ImageView Image { get; }
        public CheckBox CheckBox { get; }

        public AreaListViewHolder(View itemView) : base(itemView)
        {
            Title = itemView.FindViewById<TextView>(Resource.Id.area_title);
            Image = itemView.FindViewById<ImageView>(Resource.Id.area_image);
            CheckBox = itemView.FindViewById<CheckBox>(Resource.Id.area_checkbox);
        }
    }
}
