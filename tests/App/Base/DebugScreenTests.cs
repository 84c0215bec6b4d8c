using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class DebugScreenTests
    {
        [Fact]
        public void TheDebugScreenListsTheMessageQueueAndOpensIt()
        {
            using var app = new AppOnHost();
            var login = app.WaitForLogin();
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(DebugScreen))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is DebugScreen);
            var items = AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.debug_items);

            var row = items.GetChildAt(0);
            Assert.Equal(1, items.ChildCount);
            Assert.Equal(AppStrings.messageQueue, row.FindViewById<TextView>(Resource.Id.lookup_title).Text);

            AndroidHost.OnMainThread(() => row.PerformClick());

            Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is QueueViewerActivity));
        }
    }
}
