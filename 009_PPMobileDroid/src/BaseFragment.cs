/*
 * Supplies a shared base for the app's fragments. OnCreate first fills the [Inject] properties
 * from the TinyIoC container, then registers the activity-result launcher, then looks up the
 * Bluetooth service. Later calls depend on that setup. Subclasses inherit helpers that marshal
 * work onto the UI thread through the hosting Activity. The helpers wrap async work in
 * toast-reporting catch blocks or a progress dialog, and show error or success alerts. Bus
 * subscriptions are dropped on every pause.
 */
using System;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Util;
using Android.Widget;
using AndroidX.Activity.Result;
using AndroidX.Activity.Result.Contract;
using AndroidX.Activity.Result.Contract.ActivityResultContracts;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using Java.Lang;
using Mobile.Core;
using Mobile.Core.Bus;
using Mobile.Core.Common.Droid;
using Mobile.Core.Common.Droid.Utility.Extensions;
using Mobile.Core.Contracts;
using Mobile.Core.Utilities;
using PP.Mobile.Common;
using PP.Mobile.Common.Resources;
using TinyIoC;
using Color = Android.Graphics.Color;

namespace PP.Mobile.Droid
{
    public abstract class BaseFragment : Fragment, IActivityResultCallback
    {
        /// <summary>
        /// Created once in OnCreate and reused for every launch; results come back through the
        /// IActivityResultCallback implementation below.
        /// </summary>
        private ActivityResultLauncher ActivityResultLauncher;
        
        /// <summary>
        /// This property and the other [Inject] properties stay null until OnCreate calls BuildUp,
        /// so subclasses should not use them before base.OnCreate has run.
        /// </summary>
        [Inject]
        public BusManager BusManager { get; set; }
        
        [Inject] 
        public ILogger Logger { get; set; }
        
        [Inject]
        public AndroidPermission AndroidPermission { get; set; }
        
        [Inject]
        public IConfiguration Configuration { get; set; }
        
        [Inject] 
        public AppCultureManager AppCultureManager { get; set; }

        [Inject]
        public UserManager UserManager { get; set; }

        /// <summary>
        /// Set with an "as" cast, so it is null if the system service lookup returns nothing of
        /// that type.
        /// </summary>
        public BluetoothManager BluetoothManager;

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Must come before anything that touches BusManager, Logger or the other injected
            // services.
            TinyIoCContainer.Current.BuildUp(this);
            
            // AndroidX requires result launchers to be registered before the fragment is started,
            // which is why this happens in OnCreate rather than on demand.
            this.ActivityResultLauncher = RegisterForActivityResult(new StartActivityForResult(), this);
            
            this.BluetoothManager = Context.GetSystemService(Context.BluetoothService) as BluetoothManager;
        }
        
        public override void OnPause()
        {
            // Removes every bus subscription this fragment holds, so any subscription made earlier
            // must be re-created after the fragment resumes.
            BusManager.UnsubscribeAll(this);
            
            base.OnPause();
        }

        public void StartActivityForResult(Intent intent)
        {
            // The launch is asynchronous; the result arrives later in OnActivityResult, not as a
            // return value here.
            this.ActivityResultLauncher.Launch(intent);
            
            // Runs the subclass hook right after the launch is queued, not after a result has come
            // back.
            this.StartActivityForResults(intent);
        }

        /// <summary>
        /// Empty by default; override to react whenever a launch is started through
        /// StartActivityForResult.
        /// </summary>
        protected virtual void StartActivityForResults(Intent intent)
        {
            
        }

        /// <summary>
        /// Called by the launcher registered in OnCreate; the "as" cast passes null on to the typed
        /// overload if the object is not an ActivityResult.
        /// </summary>
        public void OnActivityResult(Java.Lang.Object result)
        {
            var activityResult = result as ActivityResult;
            
            this.OnActivityResult(activityResult);
        }

        /// <summary>
        /// Override to read the result code and data; activityResult may be null.
        /// </summary>
        protected virtual void OnActivityResult(ActivityResult activityResult)
        {
        }

        /// <summary>
        /// Converts using the current screen density and truncates. For example, at density 1.5, 15
        /// dp gives 22.5, which becomes 22 px; at density 2.0, 16 dp gives 32 px.
        /// </summary>
        protected int DipsToPixels(int dps)
        {
            return (int)TypedValue.ApplyDimension(ComplexUnitType.Dip, dps, this.Resources.DisplayMetrics);
        }

        protected Color GetColor(int id)
        {
            // ContextCompat returns a packed ARGB int, which is wrapped in a Color struct here.
            return new Color(ContextCompat.GetColor(this.Activity, id));
        }

        protected Drawable GetDrawable(int id)
        {
            return ContextCompat.GetDrawable(this.Activity, id);
        }

        protected void EnsureRunOnUiThread(System.Action action)
        {
            // Silently does nothing when the fragment has no Activity, so the action may never
            // run.
            this.Activity?.EnsureInvokeOnUIThread(action);
        }
        
        /// <summary>
        /// Swallows every exception and returns default(T): null for reference types, 0 for
        /// numbers. Callers cannot tell a failure apart from a genuine default result.
        /// </summary>
        protected async Task<T> RunOffline<T>(System.Func<Task<T>> task)
        {
            try
            {
                return await task.Invoke();
            }
            catch (OAuthException)
            {
                // Activity is null once the fragment is detached, and then the notice is skipped.
                var activity = this.Activity;
                activity?.RunOnUiThread(() => Toast.MakeText(activity, AppStrings.forceLogout, ToastLength.Short)?.Show());
            }
            catch (System.Exception)
            {
                // The Activity is read once into a local so the toast lambda uses the same
                // instance that was null-checked.
                var activity = this.Activity;
                activity?.RunOnUiThread(() => Toast.MakeText(activity, AppStrings.offlineError, ToastLength.Long)?.Show());
            }

            // Only reached when an exception was caught, because the try block returns on success.
            return default(T);
        }

        /// <summary>
        /// Same handling as the generic version. Because the exception is swallowed, the awaiting
        /// caller carries on as if the task had succeeded.
        /// </summary>
        protected async Task RunOffline(System.Func<Task> task)
        {
            try
            {
                await task.Invoke();
            }
            catch (OAuthException)
            {
                var activity = this.Activity;
                activity?.RunOnUiThread(() => Toast.MakeText(activity, AppStrings.forceLogout, ToastLength.Short)?.Show());
            }
            catch (System.Exception)
            {
                var activity = this.Activity;
                activity?.RunOnUiThread(() => Toast.MakeText(activity, AppStrings.offlineError, ToastLength.Long)?.Show());
            }
        }
        
        /// <summary>
        /// The show is posted to the UI thread while the action runs synchronously on the calling
        /// thread. The dismissal is always posted in finally, even when the action throws, and the
        /// exception still propagates afterwards. Unlike RunOffline, this touches this.Activity
        /// without a null check.
        /// </summary>
        protected void RunWithProgressDialog(int messageResourceId, System.Action action)
        {
            var progressDialog = new ProgressDialog(this.Activity, messageResourceId);

            this.Activity.RunOnUiThread(() =>
            {
                // The IsShowing check keeps a dialog from being shown twice. The IsDestroyed check
                // avoids showing a window on an activity that is already gone.
                if (!this.Activity.IsDestroyed && progressDialog != null && !progressDialog.IsShowing)
                {
                    progressDialog.Show();
                }
            });

            try
            {
                action.Invoke();
            }
            finally
            {
                this.Activity.RunOnUiThread(() =>
                {
                    // Dismissal only happens on a live activity with a visible dialog, but Dispose
                    // on the next line runs in every case.
                    if (!this.Activity.IsDestroyed && progressDialog != null && progressDialog.IsShowing)
                    {
                        progressDialog?.Dismiss();
                    }
                    progressDialog?.Dispose();
                });
               
            }
        }

        /// <summary>
        /// An awaitable variant. When titleResourceId is 0, the default, that value is passed
        /// straight to ProgressDialog.
        /// </summary>
        protected async Task RunWithProgressDialog(int messageResourceId, System.Func<Task> task, int titleResourceId = 0)
        {
            var progressDialog = new ProgressDialog(this.Activity, messageResourceId, titleResourceId);

            this.Activity.RunOnUiThread(() =>
            {
                if (!this.Activity.IsDestroyed && progressDialog != null && !progressDialog.IsShowing)
                {
                    progressDialog.Show();
                }
            });

            try
            {
                // Exceptions from the task are not caught here; they reach the awaiting caller
                // after the dismissal has been posted.
                await task.Invoke();
            }
            finally
            {
                this.Activity.RunOnUiThread(() =>
                {
                    if (!this.Activity.IsDestroyed && progressDialog != null && progressDialog.IsShowing)
                    {
                        progressDialog.Dismiss();
                    }

                    progressDialog.Dispose();
                });
                
            }
        }

        /// <summary>
        /// Same show, run and dismiss sequence, but the message is given as text and no title is
        /// passed.
        /// </summary>
        public async Task RunWithProgressDialog(string message, System.Func<Task> task)
        {
            var progressDialog = new ProgressDialog(this.Activity, message, null);

            this.Activity.RunOnUiThread(() =>
            {
                if (!this.Activity.IsDestroyed && progressDialog != null && !progressDialog.IsShowing)
                {
                    progressDialog.Show();
                }
            });

            try
            {
                await task.Invoke();
            }
            finally
            {
                this.Activity.RunOnUiThread(() =>
                {
                    if (!this.Activity.IsDestroyed && progressDialog != null && progressDialog.IsShowing)
                    {
                        progressDialog.Dismiss();
                    }

                    progressDialog.Dispose();
                });
            }
        }

        /// <summary>
        /// A synchronous variant taking message text; the action blocks the calling thread until it
        /// returns.
        /// </summary>
        protected void RunWithProgressDialog(string message, System.Action action)
        {
            var progressDialog = new ProgressDialog(this.Activity, message, null);

            this.Activity.RunOnUiThread(() =>
            {
                if (!this.Activity.IsDestroyed && progressDialog != null && !progressDialog.IsShowing)
                {
                    progressDialog.Show();
                }
            });

            try
            {
                action.Invoke();
            }
            finally
            {
                this.Activity.RunOnUiThread(() =>
                {
                    if (!this.Activity.IsDestroyed && progressDialog != null && progressDialog.IsShowing)
                    {
                        progressDialog?.Dismiss();
                    }

                    progressDialog?.Dispose();
                });
                
            }
        }
        
        /// <summary>
        /// A single-button error alert; handleEvent receives the clicked button's Which value.
        /// </summary>
        public void ShowErrorDialog(string message, string title = "", System.Action<int> handleEvent = null)
        {
            this.ShowAlert(AlertType.Error, message, title, handleEvent);
        }

        public void ShowErrorDialog(int messageResourceId, int titleResourceId = 0, System.Action<int> handleEvent = null)
        {
            // A titleResourceId of 0 means no title and becomes an empty string rather than a
            // resource lookup.
            this.ShowErrorDialog(this.GetString(messageResourceId), titleResourceId != 0 ? this.GetString(titleResourceId) : "", handleEvent);
        }

        public void ShowErrorDialogPositiveNegative(string message, string title = "", string  positiveButton = "", string negativeButton = "", System.Action<int> handlePositiveEvent = null, System.Action<int> handleNegativeEvent = null)
        {
            this.ShowAlertPositiveNegative(AlertType.Error, message, title, positiveButton, negativeButton, handlePositiveEvent, handleNegativeEvent);
        }

        /// <summary>
        /// When both message and title are empty, ShowAlert falls back to the title "Success!".
        /// </summary>
        public void ShowSuccessDialog(string message = "", string title = "", System.Action<int> handleEvent = null)
        {
            this.ShowAlert(AlertType.Success, message, title, handleEvent);
        }

        public void ShowSuccessDialog(int messageResourceId = 0, int titleResourceId = 0, System.Action<int> handleEvent = null)
        {
            // A zero id for either the message or the title yields an empty string, so passing no
            // ids at all produces the "Success!" fallback title.
            this.ShowSuccessDialog(messageResourceId != 0 ? this.GetString(messageResourceId) : "",
                        titleResourceId != 0 ? this.GetString(titleResourceId) : "", handleEvent);
        }
        
        private void ShowAlert(AlertType type, string message = "", string title = "", System.Action<int> handleEvent = null)
        {
            this.EnsureRunOnUiThread(() =>
            {
                // The fallback title comes from the enum name, giving "Error!" or "Success!", and
                // is used only when both strings are empty. If just the message is empty, the
                // supplied title is kept. The icon is chosen by type.
                var alert = new SimpleAlertDialog(this.Context, string.IsNullOrEmpty(message) && string.IsNullOrEmpty(title) ? $"{type}!" : title, message,
                    AppStrings.ok, null, null, type == AlertType.Success ? global::Mobile.Core.Resource.Drawable.ico_success : global::Mobile.Core.Resource.Drawable.ico_failure);
                alert.EventDialog += (sender, e) =>
                {
                    handleEvent?.Invoke(e.Which);
                };
                alert.Show(false);
            });
        }
        
        /// <summary>
        /// Unlike ShowAlert, this uses caller-supplied button labels, routes clicks to separate
        /// handlers and dismisses the dialog itself after each click.
        /// </summary>
        private void ShowAlertPositiveNegative(AlertType type, string message = "", string title = "", string  positiveButton = "",  string negativeButton = "", System.Action<int> handlePositiveEvent = null, System.Action<int> handleNegativeEvent = null)
        {
            this.EnsureRunOnUiThread(() =>
            {
                var alert = new SimpleAlertDialog(this.Context, string.IsNullOrEmpty(message) && string.IsNullOrEmpty(title) ? $"{type}!" : title, message,
                    positiveButton, negativeButton, null, type == AlertType.Success ? global::Mobile.Core.Resource.Drawable.ico_success : global::Mobile.Core.Resource.Drawable.ico_failure);
                alert.EventDialog += (sender, e) =>
                {
                    // -1 is Android's DialogInterface.ButtonPositive. Every other value, such as
                    // -2 for negative or -3 for neutral, goes to the negative handler.
                    if (e.Which == -1)
                        handlePositiveEvent?.Invoke(e.Which);
                    else
                        handleNegativeEvent?.Invoke(e.Which);

                    alert.Dismiss();
                };
                alert.Show(true);
            });
        }
        
        /// <summary>
        /// The value name is interpolated into the fallback title and also selects the success or
        /// failure icon.
        /// </summary>
        private enum AlertType
        {
            Error,
            Success
        }
    }
}
