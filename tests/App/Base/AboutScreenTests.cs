using System.Linq;
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Widget;
using Mobile.Core.DL;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class AboutScreenTests
    {
        /// <summary>Signs in (About shows the session's user) and opens About over the screen signed in on.</summary>
        static AboutScreen Open(AppOnHost app, BrateMexServer.Server server)
        {
            var login = app.SignIn(server.Url, "tech@example.com", "right-one");
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(AboutScreen))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is AboutScreen);
            return (AboutScreen)AndroidHost.TopActivity;
        }

        static string Text(AboutScreen about, int id) => about.FindViewById<TextView>(id).Text;

        [Fact]
        public void AboutShowsTheVersionsTheSignedInUserAndThePolicyLinks()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                var about = Open(app, server);

                Assert.Equal(new SupportInformation().FullVersionName, Text(about, Resource.Id.applicationVersion));
                Assert.Equal("Android 14", Text(about, Resource.Id.androidVersion));
                Assert.Equal("tech@example.com", Text(about, Resource.Id.displayName));
                Assert.Equal(AppStrings.sendLogsToWW, Text(about, Resource.Id.sendLogsButton));
                var policy = about.FindViewById<TextView>(Resource.Id.privacyPolicy);
                Assert.Equal($"{AppStrings.privacyPolicyLabel} | {AppStrings.endOfLifePolicyLabel}", policy.Text);
                Assert.Equal(2, ((SpannableStringBuilder)policy.TextFormatted).Spans.Count(s => s.What is URLSpan));
            }
            finally
            {
                server.Stop();
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ALongPressOnTheIconOpensTheDebugScreenOnlyForTheDebugPassword(bool rightPassword)
        {
            var server = AppOnHost.StartServer();
            using var app = new AppOnHost();
            TinyIoCContainer.Current.Resolve<ISecureStore>().Store("DebugPassword", "kept-one");
            var about = Open(app, server);
            server.Stop();

            AndroidHost.OnMainThread(() => about.FindViewById(Resource.Id.appIcon).PerformLongClick());
            var prompt = AndroidHost.Dialogs.Single();
            Assert.Equal(AppStrings.debugPrompt, prompt.Title);
            AndroidHost.OnMainThread(() =>
            {
                ((EditText)prompt.View).Text = rightPassword ? "kept-one" : "guess";
                prompt.GetButton((int)DialogButtonType.Positive).PerformClick();
            });

            if (rightPassword)
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is DebugScreen));
            else
                Assert.Equal(AppStrings.invalidPassword, AndroidHost.Toasts.Single());
        }

        [Fact]
        public void SendLogsWaitsThenSendsTheAppsLogAndTellsTheUserItWasSent()
        {
            var server = AppOnHost.StartServer();
            using var app = new AppOnHost();
            var about = Open(app, server);
            server.Stop();

            AndroidHost.OnMainThread(() => about.FindViewById(Resource.Id.sendLogsButton).PerformClick());
            var wait = AndroidHost.Dialogs.Single();
            Assert.Equal($"{AppStrings.preparingLogs}...", wait.View.FindViewById<TextView>(Resource.Id.taskText).Text);

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.Title == AppStrings.logSentTitle)));
            Assert.False(wait.IsShowing);
            Assert.Contains("Activity Resumed " + about, TinyIoCContainer.Current.Resolve<global::Mobile.Core.Utilities.LogService>().Sent.Single());
        }
    }
}
