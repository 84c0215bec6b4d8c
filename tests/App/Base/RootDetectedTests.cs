using Android.Content;
using Android.Widget;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class RootDetectedTests
    {
        [Fact]
        public void TheRootDetectedScreenNamesTheAppInItsMessage()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();

            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(RootDetectedActivity))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is RootDetectedActivity);

            var screen = AndroidHost.TopActivity;
            Assert.Equal(AppStrings.rootDetectedTitle, screen.FindViewById<TextView>(Resource.Id.tvRootTitle).Text);
            Assert.Equal(string.Format(AppStrings.rootDetectedMessage, "BrateMex Mobile"), screen.FindViewById<TextView>(Resource.Id.tvRootMessage).Text);
            Assert.Contains("BrateMex Mobile", screen.FindViewById<TextView>(Resource.Id.tvRootMessage).Text);
        }
    }
}
