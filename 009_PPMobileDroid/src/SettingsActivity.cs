/*
 * Lets the user pick the app language and date format from two lists and saves both when the save
 * button is tapped. Each list's adapter reports a tap through SetSelectedLanguage or
 * SetSelectedDateFormat, which keep the choice in a field and redraw that list. Nothing is stored
 * until SaveSettings runs. On save, AppCultureManager stores both choices, AppStrings switches to
 * the culture LanguageUtility returns, and the activity closes.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using PP.Mobile.Common.Interfaces;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid.Adapters;
using TinyIoC;
using Application = Android.App.Application;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Exported with a VIEW intent filter, so other apps can start this screen with a VIEW intent.
    /// </summary>
    [Activity(ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, Exported = true), IntentFilter(new[] { global::Android.Content.Intent.ActionView })]
    public class SettingsActivity : BaseActivity
    {
        private TextView LanguageTitleTextView;
        private TextView DateFormatTitleTextView;
        private RecyclerView LanguageRecyclerView;
        private RecyclerView DateFormatRecyclerView;
        [Inject]
        public LanguageUtility LanguageUtility { get; set; }
        [Inject]
        public DateFormatUtility DateFormatUtility { get; set; }
        LanguageAdapter LanguageAdapter;
        DateFormatAdapter DateFormatAdapter;

        List<AppDateFormat> DateFormats = new List<AppDateFormat>();
        List<Language> Languages = new List<Language>();

        TextView SaveButton;

        // These hold the pending choices; they start as the current settings and are written out
        // only in SaveSettings.
        string SelectedDateFormat;
        string SelectedLanguage;

        protected override int LayoutResource => Resource.Layout.Settings;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Toolbar.Title = AppStrings.settings;

            SetLanguageLayout();
            SetDateFormatLayout();

            SaveButton = FindViewById<TextView>(Resource.Id.SaveButton);
            SaveButton.Text = AppStrings.save;
            SaveButton.AddClickHandler(SaveSettings);
        }

        void SetLanguageLayout()
        {
            LanguageTitleTextView = FindViewById<TextView>(Resource.Id.Title);
            LanguageTitleTextView.Text = AppStrings.language;

            LanguageRecyclerView = FindViewById<RecyclerView>(Resource.Id.LanguagesRecyclerView);
            LanguageRecyclerView.SetLayoutManager(new LinearLayoutManager(this));
            // The adapter must exist before SetSelectedLanguage runs below, since that call writes
            // into it.
            LanguageAdapter = new LanguageAdapter(this, SetSelectedLanguage);

            Languages = Constants.SupportedLanguages;
            LanguageAdapter.SetItems(Languages);
            // Preselects the current culture by its CultureInfo.Name, a tag such as en-US, which
            // is also the value saved if the user taps no other language.
            SetSelectedLanguage(LanguageUtility.GetAppCultureInfo().Name);

            LanguageRecyclerView.SetAdapter(LanguageAdapter);
        }

        void SetDateFormatLayout()
        {
            DateFormatTitleTextView = FindViewById<TextView>(Resource.Id.DateFormatTitle);
            DateFormatTitleTextView.Text = AppStrings.dateFormat;

            DateFormatRecyclerView = FindViewById<RecyclerView>(Resource.Id.DateFormatRecyclerView);
            DateFormatRecyclerView.SetLayoutManager(new LinearLayoutManager(this));
            DateFormatAdapter = new DateFormatAdapter(this, SetSelectedDateFormat);

            DateFormats = Constants.SupportedDateFormats;
            DateFormatAdapter.SetItems(DateFormats);
            // Preselects by the current short date pattern, a string such as dd/MM/yyyy, which is
            // the value saved if no other format is tapped.
            SetSelectedDateFormat(DateFormatUtility.GetAppDateFormat().ShortDatePattern);

            DateFormatRecyclerView.SetAdapter(DateFormatAdapter);
        }

        void SetSelectedLanguage(string language)
        {
            SelectedLanguage = language;
            LanguageAdapter.SetSelectedLanguageISO(SelectedLanguage);
            // The whole list is redrawn so the row of the previous selection is refreshed too.
            LanguageAdapter.NotifyDataSetChanged();
        }

        void SetSelectedDateFormat(string dateFormat)
        {
            SelectedDateFormat = dateFormat;
            DateFormatAdapter.SetSelectedDateFormat(SelectedDateFormat);
            DateFormatAdapter.NotifyDataSetChanged();
        }

        void SaveSettings()
        {
            AppCultureManager.StoreLanguage(SelectedLanguage);
            AppCultureManager.StoreDateFormat(SelectedDateFormat);

            // Runs after both values are stored, so the culture read here is fetched after the new
            // language was saved; Finish then closes the screen.
            AppStrings.Culture = LanguageUtility.GetAppCultureInfo();
            Finish();
        }
    }
}
