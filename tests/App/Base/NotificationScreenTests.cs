using System.Linq;
using Android.Content;
using Android.Widget;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using StandIn;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;
using static PP.Mobile.Tests.App.Office.OfficeScreens;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class NotificationScreenTests
    {
        [Fact]
        public void APushNotificationOpensTheUsersNotificationsNewestFirst()
        {
            var server = AppOnHost.StartServer(data => data["Notifications"] = JArray.Parse(@"[
                { 'Id': 1, 'EmployeeId': 7, 'Content': 'Route changed', 'CreatedOn': '2026-12-07T09:00:00Z' },
                { 'Id': 2, 'EmployeeId': 8, 'Content': 'Not yours', 'CreatedOn': '2026-12-08T09:00:00Z' },
                { 'Id': 3, 'EmployeeId': 7, 'Content': 'Call the office', 'CreatedOn': '2026-12-08T10:30:00Z', 'IsRead': true } ]"));
            try
            {
                using var app = new AppOnHost();
                var login = app.SignIn(server.Url, "tech@example.com", "right-one");

                AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(LoginActivity)).PutExtra(ExtraId.PUSH_NOTIFICATION, true)));

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is NotificationScreen screen && Rows(screen, Resource.Id.notification_list).Count > 0));
                var texts = Rows(AndroidHost.TopActivity, Resource.Id.notification_list).Select(r => r.FindViewById<TextView>(Resource.Id.notification_content).Text);
                Assert.Equal(new[] { "Call the office", "Route changed" }, texts);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
