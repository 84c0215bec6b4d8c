/*
 * Builds an AppCompat alert dialog with a title, a message and two buttons, each wired to its own
 * click handler, but does not display it.
 */
using Android.App;
using Android.Content;
using System;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace PP.Mobile.Droid
{
    /// <summary>
    /// Temporal util class for opening standart dialogs.
    /// </summary>
    public static class TmpDialogUtil
    {
        public static AlertDialog.Builder MakeTwoButtonsDialog(Activity activity, string title, string message, string positiveLabel, string negativeLabel,
            EventHandler<DialogClickEventArgs> positiveCallback, EventHandler<DialogClickEventArgs> negativeCallback)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(activity);
            builder.SetMessage(message)
                .SetTitle(title)
                .SetPositiveButton(positiveLabel, positiveCallback)
                .SetNegativeButton(negativeLabel, negativeCallback);

            // The builder is returned unshown, so the caller can add settings and must call Show
            // or Create to display the dialog.
            return builder;
        }
    }
}
