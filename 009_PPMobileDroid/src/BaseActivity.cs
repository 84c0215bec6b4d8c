using System;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Mobile.Core.Bus;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// The base of the app's screens: fills the [Inject] services, shows LayoutResource with its
    /// toolbar (if the layout has one) as the action bar, drops the screen's bus subscriptions on
    /// pause and its Disposables on destroy, and hands permission answers to AndroidPermission.
    /// </summary>
    public abstract class BaseActivity : AppCompatActivity
    {
        [Inject]
        public BusManager BusManager { get; set; }

        [Inject]
        public ILogger Logger { get; set; }

        [Inject]
        public UserManager UserManager { get; set; }

        [Inject]
        public AndroidPermission AndroidPermission { get; set; }

        [Inject]
        public IConfiguration Configuration { get; set; }

        [Inject]
        public AppCultureManager AppCultureManager { get; set; }

        [Inject]
        public IConnectivityStatus ConnectivityStatus { get; set; }

        public CompositeDisposable Disposables { get; } = new CompositeDisposable();

        public Toolbar Toolbar { get; private set; }

        protected abstract int LayoutResource { get; }

        /// <summary>The root view of LayoutResource.</summary>
        public View ContentView => FindViewById<ViewGroup>(Android.Resource.Id.Content).GetChildAt(0);

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            TinyIoCContainer.Current.BuildUp(this);

            SetContentView(LayoutResource);

            Toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);

            if (Toolbar != null)
                SetSupportActionBar(Toolbar);
        }

        /// <summary>Subclasses subscribe to the bus again in OnResume.</summary>
        protected override void OnPause()
        {
            BusManager.UnsubscribeAll(this);

            base.OnPause();
        }

        protected override void OnDestroy()
        {
            Disposables.Dispose();

            base.OnDestroy();
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            AndroidPermission.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        /// <summary>Leaves the screen; screens with unsaved work override it.</summary>
        public virtual void GoBack()
        {
            Finish();
        }

        /// <summary>
        /// Runs work that needs the server under a progress dialog with the message. When it fails,
        /// the fallback gives the answer; without one the user is told the app is offline and the
        /// answer is the type's default.
        /// </summary>
        public async Task<T> RunOfflineWithProgressDialog<T>(Func<Task<T>> task, string message, Func<Task<T>> fallBackMethod = null)
        {
            try
            {
                T result = default;
                await RunWithProgressDialog(message, async () => result = await task.Invoke());
                return result;
            }
            catch (Exception)
            {
                if (fallBackMethod != null)
                    return await fallBackMethod.Invoke();

                RunOnUiThread(() => Toast.MakeText(this, AppStrings.offlineError, ToastLength.Long).Show());
                return default;
            }
        }

        /// <summary>Runs the action on the main thread: at once when called there, else posted to it.</summary>
        protected void EnsureRunOnUiThread(Action action)
        {
            this.EnsureInvokeOnUIThread(action);
        }

        /// <summary>A success dialog with the message and title and an Ok button; the action runs when it is closed.</summary>
        public void ShowSuccessDialog(string message, string title, Action onClose = null)
        {
            EnsureRunOnUiThread(() =>
            {
                var alert = new global::Mobile.Core.Common.Droid.SimpleAlertDialog(this, title, message, AppStrings.ok, null, null, global::Mobile.Core.Resource.Drawable.ico_success);
                alert.EventDialog += (sender, e) => onClose?.Invoke();
                alert.Show(false);
            });
        }

        /// <summary>Shows the text in a toast, on the main thread.</summary>
        public void ShowToast(Android.Content.Context context, string text, Android.Widget.ToastLength length)
        {
            EnsureRunOnUiThread(() => Android.Widget.Toast.MakeText(context, text, length).Show());
        }

        /// <summary>Shows the text in a short toast, on the main thread.</summary>
        public void ShowToast(string text) => ShowToast(this, text, ToastLength.Short);

        public override void OnBackPressed()
        {
            GoBack();
        }

        /// <summary>The toolbar's up arrow goes back.</summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                GoBack();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Shows the message in a dialog that cannot be cancelled while the task runs, and takes it
        /// down however the task ends; the task's exception goes to the caller.
        /// </summary>
        public async Task RunWithProgressDialog(string message, Func<Task> task)
        {
            var progressDialog = new AlertDialog.Builder(this).SetMessage(message).SetCancelable(false).Show();

            try
            {
                await task.Invoke();
            }
            finally
            {
                RunOnUiThread(() => progressDialog.Dismiss());
            }
        }

        /// <summary>
        /// Runs the action (off the main thread, as callers do) under a progress dialog with the
        /// message, shown and taken down on the main thread.
        /// </summary>
        public void RunWithProgressDialog(string message, Action action)
        {
            AlertDialog progressDialog = null;
            RunOnUiThread(() => progressDialog = new AlertDialog.Builder(this).SetMessage(message).SetCancelable(false).Show());

            try
            {
                action.Invoke();
            }
            finally
            {
                RunOnUiThread(() => progressDialog?.Dismiss());
            }
        }

        /// <summary>
        /// Runs work that needs the server; when it fails (no connection, a server error) the user
        /// is told the app is offline and the answer is the type's default.
        /// </summary>
        public Task<T> RunOffline<T>(Func<Task<T>> task) => RunTaskOffLine(task, null);

        public Task RunOffline(Func<Task> task)
        {
            return RunOffline(async () =>
            {
                await task.Invoke();
                return true;
            });
        }

        /// <summary>
        /// Runs work that needs the server, with no dialog; when it fails the fallback gives the
        /// answer, and without one the user is told the app is offline and the answer is the type's
        /// default.
        /// </summary>
        public async Task<T> RunTaskOffLine<T>(Func<Task<T>> task, Func<Task<T>> fallBackMethod)
        {
            try
            {
                return await task.Invoke();
            }
            catch (Exception e)
            {
                Logger.Error(e);
                if (fallBackMethod != null)
                    return await fallBackMethod.Invoke();

                RunOnUiThread(() => Toast.MakeText(this, AppStrings.offlineError, ToastLength.Long).Show());
                return default;
            }
        }

        /// <summary>Runs the action at once on the main thread, else posts it there.</summary>
        public void EnsureInvokeOnUIThread(Action action) => global::Mobile.Core.Common.Droid.Utility.Extensions.ActivityExtensions.EnsureInvokeOnUIThread(this, action);

        /// <summary>Density-independent pixels as the screen's pixels (the fraction dropped).</summary>
        protected int DipsToPixels(int dps) => (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, dps, Resources.DisplayMetrics);
    }
}
