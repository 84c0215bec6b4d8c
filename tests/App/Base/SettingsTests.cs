using System.Globalization;
using System.Linq;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class SettingsTests
    {
        static SettingsActivity Open(AppOnHost app)
        {
            var login = app.WaitForLogin();
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(SettingsActivity))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is SettingsActivity);
            return (SettingsActivity)AndroidHost.TopActivity;
        }

        static View[] Rows(Android.App.Activity screen, int listId)
        {
            var list = screen.FindViewById<RecyclerView>(listId);
            return Enumerable.Range(0, list.ChildCount).Select(list.GetChildAt).ToArray();
        }

        static string Text(View row) => row.FindViewById<TextView>(Resource.Id.option_title).Text;

        static string Checked(Android.App.Activity screen, int listId) => Text(Rows(screen, listId).Single(r => r.FindViewById(Resource.Id.option_check).IsShown));

        [Fact]
        public void SettingsShowTheChoicesAndSaveKeepsThePickedLanguageAndDateFormat()
        {
            var culture = AppStrings.Culture;
            try
            {
                using var app = new AppOnHost();
                var settings = Open(app);

                Assert.Equal(new[] { "English", "Español", "Français (Canada)" }, Rows(settings, Resource.Id.LanguagesRecyclerView).Select(Text));
                Assert.Equal("English", Checked(settings, Resource.Id.LanguagesRecyclerView));
                Assert.Equal("dd/MM/yyyy", Checked(settings, Resource.Id.DateFormatRecyclerView));

                AndroidHost.OnMainThread(() => Rows(settings, Resource.Id.LanguagesRecyclerView)[2].PerformClick());
                AndroidHost.OnMainThread(() => Rows(settings, Resource.Id.DateFormatRecyclerView)[2].PerformClick());
                Assert.Equal("Français (Canada)", Checked(settings, Resource.Id.LanguagesRecyclerView));
                AndroidHost.OnMainThread(() => settings.FindViewById(Resource.Id.SaveButton).PerformClick());

                var cultureManager = TinyIoCContainer.Current.Resolve<AppCultureManager>();
                Assert.Equal("fr-CA", cultureManager.GetLanguage().ISOCode);
                Assert.Equal("yyyy/MM/dd", cultureManager.GetDateFormat().ShortDateFormat);
                Assert.Equal("fr-CA", AppStrings.Culture.Name);
                Assert.IsType<LoginActivity>(AndroidHost.TopActivity);
            }
            finally
            {
                AppStrings.Culture = culture;
            }
        }

        [Fact]
        public void LeavingWithoutSaveKeepsTheStoredChoices()
        {
            using var app = new AppOnHost();
            var settings = Open(app);

            AndroidHost.OnMainThread(() => Rows(settings, Resource.Id.LanguagesRecyclerView)[1].PerformClick());
            AndroidHost.OnMainThread(() => settings.OnBackPressed());

            Assert.Equal("en-US", TinyIoCContainer.Current.Resolve<AppCultureManager>().GetLanguage().ISOCode);
            Assert.IsType<LoginActivity>(AndroidHost.TopActivity);
        }
    }
}
