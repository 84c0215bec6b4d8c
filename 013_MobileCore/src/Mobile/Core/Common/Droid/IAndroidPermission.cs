using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// The app's runner of actions that need permissions, as the library's screens reach it: the
    /// action runs at once when all are granted, else after the user answers (OnRequestPermissionsResult).
    /// </summary>
    public interface IAndroidPermission
    {
        void StartActionOrAskForPermissions(Activity activity, List<string> permissions, int requestCode, string message, Action onGranted, Action onDenied);

        Action ShowSnackbarWithAction(Activity activity, string message, string actionText);

        void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults);
    }
}
