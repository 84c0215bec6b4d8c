using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;

namespace PP.Mobile.Droid.Adapters
{
    /// <summary>
    /// The languages the app offers, the selected one checked; a tap hands the language's culture
    /// name to onSelect.
    /// </summary>
    public class LanguageAdapter : BaseListAdapter<Language>
    {
        readonly Action<string> onSelect;
        string selectedISO;

        public LanguageAdapter(Context context, Action<string> onSelect) : base(context)
        {
            this.onSelect = onSelect;
        }

        public void SetSelectedLanguageISO(string isoCode)
        {
            selectedISO = isoCode;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            return new SettingsOptionViewHolder(LayoutInflater.From(parent.Context).Inflate(Resource.Layout.item_list_settings_option, parent, false));
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var vh = holder as SettingsOptionViewHolder;
            var language = Items[position];

            vh.Title.Text = language.DisplayName;
            vh.Check.Visible(language.ISOCode == selectedISO);
            vh.ItemView.AddClickHandler(() => onSelect(language.ISOCode));
        }
    }
}
