using System.Linq;
using Android.Content;
using Android.Widget;
using Mobile.Core.SAL;
using Mobile.Models;
using Newtonsoft.Json.Linq;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Base;
using PP.Mobile.Tests.App.Office;
using PP.Mobile.Tests.Reports;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Reports
{
    [Collection("App")]
    public class EmailReportTests
    {
        [Fact]
        public void CompleteOrdersSendItemQueuesTheReportForTheAddressesChosen()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            var location = store.Location;
            location.Email = "bakery@example.com";
            location.Contacts.Add(new Contact { Email = "owner@example.com" });
            store.Save(location);
            var login = app.WaitForLogin();
            var intent = new Intent(login, typeof(CompleteOrder));
            intent.PutExtra(ExtraId.WORKORDER_ID, 2001);
            AndroidHost.OnMainThread(() => login.StartActivity(intent));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CompleteOrder);
            var host = (CompleteOrder)AndroidHost.TopActivity;

            var rows = OfficeScreens.Rows(host, Resource.Id.emailRecipientsList);
            CheckBox Box(string email) => rows.Single(r => r.FindViewById<TextView>(Resource.Id.lookup_title).Text == email).FindViewById<CheckBox>(Resource.Id.lookup_checkbox);
            Assert.True(Box("bakery@example.com").Checked);
            OfficeScreens.Tap(Box("bakery@example.com"));
            OfficeScreens.Tap(Box("owner@example.com"));
            AndroidHost.SelectMenuItem(Resource.Id.menu_send);
            var client = TinyIoCContainer.Current.Resolve<PersistentClient>();
            AndroidHost.PumpUntil(() => client.PendingMessages.Any(m => m.Url.EndsWith("/EmailReport")));

            var message = client.PendingMessages.Single(m => m.Url.EndsWith("/EmailReport"));
            var body = JObject.Parse(message.Body);
            Assert.Equal(2001, (int)body["OrderId"]);
            Assert.Equal(new[] { "owner@example.com" }, body["Emails"].Select(e => (string)e));
        }

        [Fact]
        public void AnAddressTypedWrongKeepsTheAddDialogOpenAndOnceRightIsAddedChosen()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            var login = app.WaitForLogin();
            var intent = new Intent(login, typeof(CompleteOrder));
            intent.PutExtra(ExtraId.WORKORDER_ID, 2001);
            AndroidHost.OnMainThread(() => login.StartActivity(intent));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is CompleteOrder);
            var host = (CompleteOrder)AndroidHost.TopActivity;

            OfficeScreens.Tap(host.FindViewById(Resource.Id.emailRecipientsAddButton));
            var dialog = AndroidHost.Dialogs.Last();
            var input = dialog.FindViewById<EditText>(Resource.Id.inputLayoutInput);
            void Add(string text) => AndroidHost.OnMainThread(() =>
            {
                input.Text = text;
                dialog.GetButton((int)DialogButtonType.Positive).PerformClick();
            });

            Add("owner.example.com");
            Assert.True(dialog.IsShowing);
            Assert.Equal(PP.Mobile.Common.Resources.AppStrings.emailError, input.Error);

            Add("owner@example.com");
            Assert.False(dialog.IsShowing);
            var row = OfficeScreens.Rows(host, Resource.Id.emailRecipientsList).Single(r => r.FindViewById<TextView>(Resource.Id.lookup_title).Text == "owner@example.com");
            Assert.True(row.FindViewById<CheckBox>(Resource.Id.lookup_checkbox).Checked);
        }

        [Fact]
        public void WithNoAddressChosenNothingIsSent()
        {
            using var app = new AppOnHost();
            using var store = new ReportStore();
            var login = app.WaitForLogin();
            var intent = new Intent(login, typeof(ProgressCircleFragmentTests.FrameActivity));
            intent.PutExtra(ExtraId.WORKORDER_ID, 2001);
            AndroidHost.OnMainThread(() => login.StartActivity(intent));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is ProgressCircleFragmentTests.FrameActivity);
            var host = (ProgressCircleFragmentTests.FrameActivity)AndroidHost.TopActivity;
            var fragment = new EmailReportFragment();
            AndroidHost.OnMainThread(() => host.SupportFragmentManager.BeginTransaction().Add(ProgressCircleFragmentTests.FrameActivity.Frame, fragment).Commit());

            System.Threading.Tasks.Task<bool> sent = null;
            AndroidHost.OnMainThread(() => sent = fragment.SendReportEmail());
            AndroidHost.PumpUntil(() => sent.IsCompleted);

            Assert.False(sent.Result);
            Assert.Equal(PP.Mobile.Common.Resources.AppStrings.emailReportEmailSelectOne, AndroidHost.Toasts.Last());
            Assert.DoesNotContain(TinyIoCContainer.Current.Resolve<PersistentClient>().PendingMessages, m => m.Url.EndsWith("/EmailReport"));
        }
    }
}
