using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Models;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The areas of an area tree with a checkbox each, ticked for the selected areas: a tap on a
    /// row opens the area (onItemSelected), ticking or unticking it goes to onCheckBoxStateChanged.
    /// </summary>
    public class AreaListCheckBoxAdapter : BaseListAdapter<Area>
    {
        readonly AreaMode mode;
        readonly Action<Area> onItemSelected;
        readonly Action<Area> onItemLongPress;
        readonly Action<Area, bool> onCheckBoxStateChanged;
        List<string> selectedAreas = new List<string>();

        public AreaListCheckBoxAdapter(Context context, AreaMode mode, Action<Area> onItemSelected, Action<Area> onItemLongPress, Action<Area, bool> onCheckBoxStateChanged) : base(context)
        {
            this.mode = mode;
            this.onItemSelected = onItemSelected;
            this.onItemLongPress = onItemLongPress;
            this.onCheckBoxStateChanged = onCheckBoxStateChanged;
        }

        public void SetSelectedAreas(List<string> areaGuids) => selectedAreas = areaGuids;

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new AreaListViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.list_item_area, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as AreaListViewHolder;
            var area = Items[position];

            vh.Title.Text = area.Title;
            vh.Image.Visible(false);
            vh.CheckBox.Checked = selectedAreas.Contains(area.MobileGuid);
            vh.CheckBox.AddClickHandler(() => onCheckBoxStateChanged?.Invoke(area, vh.CheckBox.Checked));
            vh.ItemView.AddClickHandler(() => onItemSelected?.Invoke(area));
        }
    }
}
