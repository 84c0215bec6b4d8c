using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Widget;
using AndroidX.Core.Content;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Runs an action that needs permissions: at once when all are granted, else after asking the
    /// user for the missing ones (telling why), with onGranted or onDenied by the answer.
    /// </summary>
    public class AndroidPermission : global::Mobile.Core.Common.Droid.IAndroidPermission
    {
        readonly Dictionary<int, (Action Granted, Action Denied)> Pending = new Dictionary<int, (Action, Action)>();

        public void StartActionOrAskForPermissions(Activity activity, List<string> permissions, int requestCode, string message, Action onGranted, Action onDenied)
        {
            var missing = permissions.Where(p => ContextCompat.CheckSelfPermission(activity, p) != Permission.Granted).ToArray();

            if (missing.Length == 0)
            {
                onGranted?.Invoke();
                return;
            }

            Pending[requestCode] = (onGranted, onDenied);
            Toast.MakeText(activity, message, ToastLength.Short).Show();
            activity.RequestPermissions(missing, requestCode);
        }

        /// <summary>
        /// What to do when the user refuses: a snackbar with the message over the activity, whose
        /// action opens the app's settings page, where the permission can still be granted.
        /// </summary>
        public Action ShowSnackbarWithAction(Activity activity, string message, string actionText)
        {
            return () =>
            {
                var view = activity.Window.DecorView.FindViewById(Android.Resource.Id.Content);
                Google.Android.Material.Snackbar.Snackbar.Make(view, message, Google.Android.Material.Snackbar.Snackbar.LengthLong)
                    .SetAction(actionText, v => activity.StartActivity(new Android.Content.Intent(ApplicationDetailsSettings, Android.Net.Uri.Parse("package:" + activity.PackageName))))
                    .Show();
            };
        }

        const string ApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

        /// <summary>The activity's answer from the user, for a request made above.</summary>
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            if (!Pending.Remove(requestCode, out var actions))
                return;

            if (grantResults.All(r => r == Permission.Granted))
                actions.Granted?.Invoke();
            else
                actions.Denied?.Invoke();
        }
    }
}
