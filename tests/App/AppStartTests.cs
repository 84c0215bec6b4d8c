using System.Linq;
using System.Reflection;
using Android;
using Resource = PP.Mobile.Droid.Resource;
using Android.Content;
using Android.Widget;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using PP.Mobile.Droid;
using PP.Mobile.Tests.App.Office;
using Newtonsoft.Json.Linq;
using StandIn;
using TinyIoC;
using Xunit;

namespace PP.Mobile.Tests.App
{
    // The host, the JVM and the container are static: the app's tests run one after another.
    [Collection("App")]
    public class AppStartTests
    {
        [Fact]
        public void TheStartFillsEveryInjectPropertyAndReachesTheLoginScreen()
        {
            using var app = new AppOnHost();

            var empty = typeof(MainApplication).GetProperties()
                .Where(p => p.IsDefined(typeof(InjectAttribute)) && p.GetValue(app.Application) == null)
                .Select(p => p.Name);

            Assert.Empty(empty);
            Assert.NotNull(app.WaitForLogin());
            Assert.Equal(new[] { typeof(LoginActivity) }, AndroidHost.Activities.Select(a => a.GetType()));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void WithFineLocationDeniedTheSplashAsksForItAndGoesOnToLogin(bool userGrants)
        {
            using var app = new AppOnHost(AppOnHost.AllPermissions.Where(p => p != Manifest.Permission.AccessFineLocation).ToArray(), p => userGrants);
            var rationale = AndroidHost.Dialogs.Single();
            Assert.Equal(AppStrings.attention, rationale.Title);

            AndroidHost.OnMainThread(() => rationale.GetButton((int)DialogButtonType.Positive).PerformClick());

            Assert.NotNull(app.WaitForLogin());
            Assert.Contains(Manifest.Permission.AccessFineLocation, AndroidHost.AskedPermissions);
            Assert.Equal(userGrants, AndroidHost.GrantedPermissions.Contains(Manifest.Permission.AccessFineLocation));
        }

        [Fact]
        public void SigningInAgainstTheServerStoresTheSession()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();

                app.SignIn(server.Url, "tech@example.com", "right-one");

                var session = app.Application.UserManager.GetCurrentSession();
                Assert.Equal("Sam Field", session.Name);
                Assert.Equal(server.Url, session.MobileUrl);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AScreenOpenedRightAfterSignInFindsTheDocumentTheSignInDownloaded()
        {
            var server = AppOnHost.StartServer(data => data["Documents"]["ServiceDocument"] = JObject.Parse("{ 'ServiceClasses': [ { 'Id': 3, 'Description': 'Termite' } ] }"));
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");

                var screen = OfficeScreens.Open<ServiceClassList>(app, new Intent(null, typeof(ServiceClassList)));

                Assert.Equal(new[] { "Termite" }, OfficeScreens.Rows(screen, Resource.Id.recyclerview).Select(r => r.FindViewById<TextView>(Resource.Id.lookup_title).Text));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ASignInWhoseDocumentsCantBeHadKeepsNoSession()
        {
            var server = AppOnHost.StartServer(data => ((JObject)data["Documents"]).Remove("NoteDocument"));
            try
            {
                using var app = new AppOnHost();

                var login = app.SignIn(server.Url, "tech@example.com", "right-one");

                Assert.Equal(AppStrings.noInternetDetail, login.FindViewById<TextView>(Resource.Id.errorMessage).Text);
                Assert.False(app.Application.UserManager.HasCurrentSession());
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AUserOfTwoTenantsPicksOneAndIsSignedInToIt()
        {
            var server = AppOnHost.StartServer(data =>
            {
                var north = data["Users"][0].DeepClone();
                north["TenantId"] = "north";
                north["TenantDescription"] = "North Branch";
                north["Profile"]["Name"] = "Sam North";
                north["Profile"]["EmployeeId"] = 12;
                ((JArray)data["Users"]).Add(north);
            });
            try
            {
                using var app = new AppOnHost();
                var login = app.WaitForLogin();
                AndroidHost.OnMainThread(() =>
                {
                    login.FindViewById<EditText>(Resource.Id.serverAddress).Text = server.Url;
                    login.FindViewById<EditText>(Resource.Id.username).Text = "tech@example.com";
                    login.FindViewById<EditText>(Resource.Id.password).Text = "right-one";
                    login.FindViewById<Button>(Resource.Id.signIn).PerformClick();
                });
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.Dialogs.Any(d => d.Items != null)));
                var tenants = AndroidHost.Dialogs.Single(d => d.Items != null);
                Assert.Equal(new[] { "Demo", "North Branch" }, tenants.Items);

                AndroidHost.OnMainThread(() => tenants.ClickItem(1));

                Assert.True(AndroidHost.PumpUntil(() => app.Application.UserManager.HasCurrentSession() && !AndroidHost.Dialogs.Any()));
                var session = app.Application.UserManager.GetCurrentSession();
                Assert.Equal(("north", 12, "Sam North"), (session.TenantId, session.EmployeeId, session.Name));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AWrongPasswordShowsTheServersMessageOnTheLoginScreen()
        {
            var server = AppOnHost.StartServer();
            try
            {
                using var app = new AppOnHost();

                var login = app.SignIn(server.Url, "tech@example.com", "wrong-one");

                Assert.Equal("The username or password is incorrect.", login.FindViewById<TextView>(Resource.Id.errorMessage).Text);
                Assert.Same(login, AndroidHost.TopActivity);
                Assert.False(app.Application.UserManager.HasCurrentSession());
            }
            finally
            {
                server.Stop();
            }
        }

        static JObject Message(int id, string type, string data = null) =>
            new JObject { ["Id"] = id, ["EmployeeId"] = 7, ["MessageType"] = type, ["Data"] = data };

        [Fact]
        public void ALogoutMessageOfTheServerDeletesTheSessionAndBringsTheLoginScreenBackWithItsToast()
        {
            JObject data = null;
            var server = AppOnHost.StartServer(d => data = d);
            try
            {
                using var app = new AppOnHost();
                var login = app.SignIn(server.Url, "tech@example.com", "right-one");
                AndroidHost.OnMainThread(() => login.StartActivity(new Intent(login, typeof(NotificationScreen))));
                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is NotificationScreen));

                // The server holds it now; the fallback sync (no push came) processes it.
                data["ClientBoundMessages"] = new JArray(Message(1, nameof(ForceLogoutEvent)));
                new PushNotificationWorker(app.Application, new AndroidX.Work.WorkerParameters(null)).DoWork();

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is LoginActivity back && back.Intent.GetBooleanExtra(ExtraId.LOGOUT, false)));
                Assert.False(app.Application.UserManager.HasCurrentSession());
                Assert.Single(AndroidHost.Activities);
                Assert.Contains(AppStrings.forceLogout, AndroidHost.Toasts);
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ANotificationMessageOfTheServerShowsTheUnreadCountInASnackbar()
        {
            var server = AppOnHost.StartServer(data =>
            {
                data["Notifications"] = JArray.Parse("[ { 'Id': 1, 'EmployeeId': 7, 'Content': 'Call first' }, { 'Id': 2, 'EmployeeId': 7, 'Content': 'Gate code 12' } ]");
                data["ClientBoundMessages"] = new JArray(Message(3, nameof(NotificationMobileEvent), "{ 'NotificationPriorityMap': 'HIGH' }"));
            });
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");

                string Shown() => AndroidHost.Shown<Google.Android.Material.Snackbar.Snackbar>().LastOrDefault(s => s.IsShown)?.View.FindViewById<TextView>(Resource.Id.snackbar_text).Text;
                Assert.True(AndroidHost.PumpUntil(() => Shown() != null));
                Assert.Equal($"2 {AppStrings.notificationsUnread}", Shown());
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void ABreakMessageOfTheServerOpensBreakRequired()
        {
            var server = AppOnHost.StartServer(data => data["ClientBoundMessages"] = new JArray(Message(5, nameof(NeedBreakEvent))));
            try
            {
                using var app = new AppOnHost();
                app.SignIn(server.Url, "tech@example.com", "right-one");

                Assert.True(AndroidHost.PumpUntil(() => AndroidHost.TopActivity is BreakRequired));
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
