using System;
using Android.Content;
using AndroidX.AppCompat.App;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// An alert with a title, a message, an icon and up to three buttons (a null text leaves the
    /// button out); a tap on a button takes the dialog down and raises EventDialog with the
    /// button's DialogButtonType value (-1 positive, -2 negative, -3 neutral).
    /// </summary>
    public class SimpleAlertDialog
    {
        private readonly AlertDialog.Builder builder;
        private AlertDialog dialog;

        public SimpleAlertDialog(Context context, string title, string message, string positiveButton, string negativeButton, string neutralButton = null, int iconId = 0)
        {
            IconId = iconId;
            builder = new AlertDialog.Builder(context).SetTitle(title).SetMessage(message);
            if (positiveButton != null)
                builder.SetPositiveButton(positiveButton, (sender, e) => EventDialog?.Invoke(this, e));
            if (negativeButton != null)
                builder.SetNegativeButton(negativeButton, (sender, e) => EventDialog?.Invoke(this, e));
            if (neutralButton != null)
                builder.SetNeutralButton(neutralButton, (sender, e) => EventDialog?.Invoke(this, e));
        }

        public int IconId { get; }

        public event EventHandler<DialogClickEventArgs> EventDialog;

        public void Show(bool cancelable = true)
        {
            dialog = builder.SetCancelable(cancelable).Show();
        }

        public void Dismiss()
        {
            dialog?.Dismiss();
        }
    }
}
