using System.Linq;
using Android.Content;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using BrateMex.API.Models;
using Mobile.Core.SAL;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using StandIn;
using TinyIoC;
using Xunit;
using Resource = PP.Mobile.Droid.Resource;

namespace PP.Mobile.Tests.App.Base
{
    [Collection("App")]
    public class QueueViewerTests
    {
        /// <summary>Queues the actions (no session: nothing is sent) and opens the queue viewer over the login screen.</summary>
        static (PersistentClient Client, RecyclerView List) OpenWithQueued(AppOnHost app, params IClientAction[] actions)
        {
            var login = app.WaitForLogin();
            var client = TinyIoCContainer.Current.Resolve<PersistentClient>();
            foreach (var action in actions)
                client.PostAsync(action).Wait();
            AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(QueueViewerActivity))));
            AndroidHost.PumpUntil(() => AndroidHost.TopActivity is QueueViewerActivity);
            return (client, AndroidHost.TopActivity.FindViewById<RecyclerView>(Resource.Id.rvQueue));
        }

        static void Tap(Android.Views.View view) => AndroidHost.OnMainThread(() => view.PerformClick());

        [Fact]
        public void TheQueueListsThePendingMessagesAndDeletingTheFirstRemovesIt()
        {
            using var app = new AppOnHost();
            var (client, list) = OpenWithQueued(app, new TimedIn { WorkOrderId = 2001 }, new TimedOut { WorkOrderId = 2001 });

            Assert.Equal(new[] { "api/clientactions/TimedIn", "api/clientactions/TimedOut" },
                Enumerable.Range(0, list.ChildCount).Select(i => list.GetChildAt(i).FindViewById<TextView>(Resource.Id.text_description).Text));

            Tap(list.GetChildAt(0));
            var message = AndroidHost.Dialogs.Single();
            Assert.Contains("\"WorkOrderId\": 2001", message.Message);
            Tap(message.GetButton((int)DialogButtonType.Positive));
            var confirm = AndroidHost.Dialogs.Single();
            Assert.Equal(AppStrings.deleteWarning, confirm.Message);
            Tap(confirm.GetButton((int)DialogButtonType.Positive));

            Assert.True(AndroidHost.PumpUntil(() => list.ChildCount == 1));
            Assert.Equal("api/clientactions/TimedOut", client.PendingMessages.Single().Url);
            Assert.Equal("api/clientactions/TimedOut", list.GetChildAt(0).FindViewById<TextView>(Resource.Id.text_description).Text);
        }

        [Fact]
        public void OnlyTheFirstMessageOffersDelete()
        {
            using var app = new AppOnHost();
            var (_, list) = OpenWithQueued(app, new TimedIn { WorkOrderId = 2001 }, new TimedOut { WorkOrderId = 2001 });

            Tap(list.GetChildAt(1));

            var message = AndroidHost.Dialogs.Single();
            Assert.Null(message.GetButton((int)DialogButtonType.Positive));
            Assert.Equal(AppStrings.ok, message.GetButton((int)DialogButtonType.Negative).Text);
        }

        [Fact]
        public void UploadSendsTheQueueToTheServerAndEmptiesTheList()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");
                var client = TinyIoCContainer.Current.Resolve<PersistentClient>();
                client.Stop();
                var (_, list) = OpenWithQueued(app, new TimedIn { WorkOrderId = 2001 });
                Assert.Equal(1, list.ChildCount);

                AndroidHost.SelectMenuItem(Resource.Id.menu_upload);

                Assert.True(AndroidHost.PumpUntil(() => list.ChildCount == 0));
                Assert.Equal("TimedIn", server.Posted.Single().Type);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
