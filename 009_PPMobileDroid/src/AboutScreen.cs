/*
 * Fills an about screen with the launcher icon, the full version name, the Android release and the
 * current session's email, and wires up its buttons. A long press on the icon asks for a password
 * and, if DebugManager accepts it, opens DebugScreen. The send-logs link first asks DebugManager
 * for an eligibility status. If sending may go ahead, it shows a progress dialog for a fixed delay
 * and then starts the upload. One cancellation token is shared by the dialog's cancel button, the
 * delay and the upload callbacks. OnCreate reads the injected SupportInformation directly, so
 * injection has to be done before it runs.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Content;
using Android.Views;
using Android.Text.Method;
using PP.Mobile.Common;
using Android.Content.PM;
using TinyIoC;
using PP.Mobile.Common.Android;
using System.Threading;
using System.Threading.Tasks;
using System;
using _Microsoft.Android.Resource.Designer;
using AndroidX.Core.Content;
using Android.Text;
using AndroidX.AppCompat.App;
using PP.Mobile.Common.Resources;
using Mobile.Core.Common.Droid;
using Mobile.Core.Utilities;
using Mobile.Core.Services;

namespace PP.Mobile.Droid
{
    [Activity(
        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize,
        Exported = true)]
    [IntentFilter(new[] { Intent.ActionView})]
    public class AboutScreen : BaseActivity
    {
        [Inject]
        public DebugManager DebugManager
        {
            get;
            set;
        }

        [Inject]
        public ISupportInformation SupportInformation
        {
            get;
            set;
        }

        // Layout references
        protected override int LayoutResource { get { return Resource.Layout.AboutScreen; } }

        #region Overrides

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var imageView = FindViewById<ImageView>(Resource.Id.appIcon);
            // The application info for this package is looked up so its icon resource id can be
            // turned into a drawable for the header image.
            var aName = PackageManager.GetApplicationInfo(PackageName, PackageInfoFlags.MetaData);
            imageView.SetImageDrawable(ContextCompat.GetDrawable(this, aName.Icon));

            FindViewById<TextView>(Resource.Id.applicationVersion).Text = SupportInformation.FullVersionName;

            FindViewById<TextView>(Resource.Id.androidVersion).Text = "Android " + Build.VERSION.Release;
            // GetCurrentSession is called with true and its Email is read straight off the result,
            // so this line needs a session object to come back.
            FindViewById<TextView>(Resource.Id.displayName).Text = UserManager.GetCurrentSession(true).Email;

            var privacyPolicy = FindViewById<TextView>(Resource.Id.privacyPolicy);
            // LinkMovementMethod makes the anchor tags set on this view further down respond to
            // taps; without it the links would render but do nothing.
            privacyPolicy.MovementMethod = LinkMovementMethod.Instance;

            // Add long click to open debugger page
            this.FindViewById(Resource.Id.appIcon).AddLongClickHandler(OpenDebugScreen);

            //Handling the click event on back button
            this.FindViewById(Resource.Id.backButton).AddClickHandler(GoBack, 1000);

            // Handle click of the Send Logs button
            var sendLogsButton = FindViewById<TextView>(Resource.Id.sendLogsButton);
            sendLogsButton.AddClickHandler(OnSendLogsClick, 1000);

            // The label is wrapped in an underline tag and parsed as HTML so it looks like a link,
            // while taps go to the click handler above.
            sendLogsButton.SetText(HtmlCompat.FromHtml($"<u>{AppStrings.sendLogsToWW}</u>",
                HtmlCompat.FromHtmlModeLegacy), TextView.BufferType.Normal);

            // Setup url hyperlinks
            var privacyPolicyLinkUrl = "https://www.vendor.example/privacy-policy";
            var endOfLifePolicyLinkUrl = "https://www.vendor.example/end-of-life-policy";
            var privacyPolicyTextView = FindViewById<TextView>(Resource.Id.privacyPolicy);
            // Both anchors go into one HTML string, separated by a bar, with labels from
            // AppStrings and targets from the two fixed addresses above.
            privacyPolicyTextView.SetText(HtmlCompat.FromHtml($@"<a href=""{privacyPolicyLinkUrl}"">{AppStrings.privacyPolicyLabel}</a> | <a href=""{endOfLifePolicyLinkUrl}"">{AppStrings.endOfLifePolicyLabel}</a>",
                HtmlCompat.FromHtmlModeLegacy), TextView.BufferType.Normal);

            // Set the translated text for important items on the ui
            FindViewById<TextView>(Resource.Id.appTitleText).Text = "BrateMex Mobile";

            FindViewById<TextView>(Resource.Id.appVersionTxt).Text = AppStrings.version;
            FindViewById<TextView>(Resource.Id.androidVersionTxt).Text = AppStrings.os;
            FindViewById<TextView>(Resource.Id.displayNameTxt).Text = AppStrings.user;
            FindViewById<TextView>(Resource.Id.okButton).Text = AppStrings.ok;

        }

        #endregion

        #region Private Methods

        private void OpenDebugScreen()
        {
            var input = new EditText(this);

            // The dialog hosts a bare EditText whose text is read only when the positive button is
            // pressed; the negative button just closes the dialog.
            new AndroidX.AppCompat.App.AlertDialog.Builder(this)
                .SetTitle(AppStrings.debugPrompt)
                .SetView(input)
                .SetPositiveButton(AppStrings.ok, (senderAlert, args) =>
                {
                    if (DebugManager.ValidatePassword(input.Text))
                    {
                        var intent = new Intent(this, typeof(DebugScreen));
                        StartActivity(intent);

                    }
                    else
                    {
                        RunOnUiThread(() => Toast.MakeText(this, AppStrings.invalidPassword, ToastLength.Short)?.Show());
                    }
                })
                .SetNegativeButton(AppStrings.cancel, (senderAlert, args) => { })
                .Show();
        }

        private async void OnSendLogsClick()
        {
            var eligibilityStatus = DebugManager.SendLogsEligibilityStatus();

            // Only the two negative statuses stop here: -2 shows an alert with the limit-reached
            // text, -1 shows a long retry toast, and every other value falls through to sending.
            switch (eligibilityStatus)
            {
                case -2:
                    new SimpleAlertDialog(this, AppStrings.limitReached, AppStrings.logLimitReachedDesc, AppStrings.ok,
                        null, null, Android.Resource.Drawable.IcDialogAlert)
                        .Show(true);
                    return;
                case -1:
                    ShowToast(this, AppStrings.logSendRetry, ToastLength.Long);
                    return;
                default:
                    break;
            }

            // The same token reaches the cancel button, the delay and SendLogsAsync; the source is
            // disposed in the finallyDispose callback, not in this method.
            var ctSource = new CancellationTokenSource();
            var cToken = ctSource.Token;

            var dialogView = LayoutInflater.FromContext(this).
                Inflate(_Microsoft.Android.Resource.Designer.Resource.Layout.ProgressDialog, null);

            dialogView.FindViewById<TextView>(Resource.Id.dialogText).Text = AppStrings.pleaseWait;
            dialogView.FindViewById<TextView>(Resource.Id.taskText).Text = $"{AppStrings.preparingLogs}...";
            
            var dialogBuilder = new Android.App.AlertDialog.Builder(this);
            dialogBuilder.SetView(dialogView);
            // With the dialog not cancelable, back presses and outside taps are ignored, so the
            // cancel button is the only way to stop the wait early.
            dialogBuilder.SetCancelable(false);
            dialogBuilder.SetNegativeButton(AppStrings.cancel, (sender, args) => { ctSource.Cancel(); dialogBuilder.Dispose(); });

            var dialog = dialogBuilder.Show();

            // If cancel is pressed during the delay, Task.Delay throws and the empty catch
            // swallows it. The dialog closes through its own button press, and execution still
            // goes on to SendLogsAsync with a token that is already cancelled.
            try
            {
                // Wait 3.5 seconds before dismissing the dialog
                await Task.Delay(3500, cToken);
                dialog.Dismiss();
            }
            catch (Exception) { }


            // The upload is not awaited. Its outcome arrives through the callbacks, and the
            // success path checks the token so that a cancelled run shows no success alert, while
            // both exception paths report failure.
            DebugManager.SendLogsAsync(cToken)
                .RunAsync(
                    finallyDispose: () => ctSource.Dispose(),
                    doInMainThread: () =>
                    {
                        if (!cToken.IsCancellationRequested)
                        {
                            onSendingLogsTaskCompleted(true);
                        }
                    },
                    doIfAggregatedException: () =>
                    {
                        onSendingLogsTaskCompleted(false);
                    },
                    doIfException: () =>
                    {
                        onSendingLogsTaskCompleted(false);
                    });
        }

        private void onSendingLogsTaskCompleted(bool isSuccessful)
        {
            // Both outcomes are wrapped in EnsureRunOnUiThread so the alert or toast is created on
            // the UI thread, whichever RunAsync callback called this method.
            this.EnsureRunOnUiThread(() =>
            {
                if (isSuccessful)
                {
                    new SimpleAlertDialog(this,
                        AppStrings.logSentTitle,
                        AppStrings.logSentDesc,
                        AppStrings.dismiss, null, null,
                        Android.Resource.Drawable.IcDialogAlert).
                        Show(true);
                }
                else
                {
                    Toast.MakeText(this, AppStrings.sendLogsFailed, ToastLength.Long)?.Show();
                }
            });
        }

        #endregion
    }
}
