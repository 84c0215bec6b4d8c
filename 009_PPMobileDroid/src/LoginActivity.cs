using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Widget;
using BrateMex.API.Responses;
using PP.Mobile.Common.Resources;
using TinyIoC;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The sign-in screen: the user, password and server address go through UserManager to the
    /// server; a refused sign-in shows the server's message and stays. With several tenants the
    /// user picks one. Opened by a logout (LOGOUT) it says so; opened from a notification
    /// (PUSH_NOTIFICATION) with a session, it goes on to the notifications.
    /// </summary>
    [Activity(Label = "@string/appName")]
    public class LoginActivity : BaseActivity
    {
        [Inject]
        public DocumentManager DocumentManager { get; set; }

        [Inject]
        public PP.Mobile.Common.ClientBoundMessageProcessorPoll ClientBoundMessageProcessorPoll { get; set; }

        protected override int LayoutResource => Resource.Layout.LoginActivity;

        EditText Username => FindViewById<EditText>(Resource.Id.username);
        EditText Password => FindViewById<EditText>(Resource.Id.password);
        EditText ServerAddress => FindViewById<EditText>(Resource.Id.serverAddress);
        TextView ErrorMessage => FindViewById<TextView>(Resource.Id.errorMessage);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var lastUser = UserManager.GetLastLoggedInUser();
            Username.Hint = AppStrings.user;
            Username.Text = lastUser?.Email ?? "";
            ServerAddress.Text = lastUser?.MobileUrl ?? "";

            var signIn = FindViewById<Button>(Resource.Id.signIn);
            signIn.Text = AppStrings._continue;
            signIn.Click += async (s, e) => await SignIn();

            if (Intent.GetBooleanExtra(ExtraId.LOGOUT, false))
                Toast.MakeText(this, AppStrings.forceLogout, ToastLength.Long).Show();

            if (Intent.GetBooleanExtra(ExtraId.PUSH_NOTIFICATION, false) && UserManager.HasCurrentSession())
                StartActivity(new Android.Content.Intent(this, typeof(NotificationScreen)));
        }

        async Task SignIn()
        {
            ErrorMessage.Text = "";

            if (string.IsNullOrWhiteSpace(Username.Text) || string.IsNullOrEmpty(Password.Text) || string.IsNullOrWhiteSpace(ServerAddress.Text))
            {
                ErrorMessage.Text = AppStrings.requiredFields;
                return;
            }

            LoginResponse login = null;

            try
            {
                await RunWithProgressDialog(AppStrings.pleaseWait, async () =>
                    login = await UserManager.LoginAsync(ServerAddress.Text.Trim(), Username.Text.Trim(), Password.Text));
            }
            catch (Exception e)
            {
                Logger.Error(e, "Sign-in failed");
                ErrorMessage.Text = AppStrings.noInternetDetail;
                return;
            }

            if (!login.Success)
            {
                ErrorMessage.Text = login.ErrorMessage;
                return;
            }

            var tenants = login.AuthorizedTenants.ToList();

            if (tenants.Count == 1)
            {
                await CompleteSignIn(tenants[0]);
                return;
            }

            new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                .SetTitle(AppStrings.company)
                .SetItems(tenants.Select(t => t.TenantDescription).ToArray(), async (s, e) => await CompleteSignIn(tenants[e.Which]))
                .Show();
        }

        /// <summary>
        /// Stores the tenant's session, then downloads the reference documents that the screens
        /// read from the store; when they can't be had the session goes again. While the session
        /// lasts, the server's messages for it are polled.
        /// </summary>
        async Task CompleteSignIn(AuthenticatedEmployee tenant)
        {
            try
            {
                await RunWithProgressDialog(AppStrings.pleaseWait, async () =>
                {
                    await UserManager.CompleteLoginAsync(tenant);
                    try
                    {
                        await DocumentManager.DownloadDocumentsAsync();
                    }
                    catch
                    {
                        UserManager.DeleteCurrentSession();
                        throw;
                    }
                });
                ClientBoundMessageProcessorPoll.Start();
            }
            catch (Exception e)
            {
                Logger.Error(e, "Sign-in failed");
                ErrorMessage.Text = AppStrings.noInternetDetail;
            }
        }
    }
}
