using System;
using Android.Content;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;

namespace PP.Mobile.Droid.Adapters
{
    /// <summary>
    /// The date formats the app offers, each shown as its short date pattern, the selected one
    /// checked; a tap hands the pattern to onSelect.
    /// </summary>
    public class DateFormatAdapter : BaseListAdapter<AppDateFormat>
    {
        readonly Action<string> onSelect;
        string selectedFormat;

        public DateFormatAdapter(Context context, Action<string> onSelect) : base(context)
        {
            this.onSelect = onSelect;
        }

        public void SetSelectedDateFormat(string shortDateFormat)
        {
            selectedFormat = shortDateFormat;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new SettingsOptionViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_settings_option, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as SettingsOptionViewHolder;
            var format = Items[position];

            vh.Title.Text = format.ShortDateFormat;
            vh.Check.Visible(format.ShortDateFormat == selectedFormat);
            vh.ItemView.AddClickHandler(() => onSelect(format.ShortDateFormat));
        }
    }
}
