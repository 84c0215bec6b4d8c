using System;
using Android.Content;
using AndroidX.AppCompat.App;

namespace Mobile.Core.Common.Droid
{
    /// <summary>
    /// A dialog with a message (and an optional title) that the user cannot cancel, shown while
    /// work runs.
    /// </summary>
    public class ProgressDialog : IDisposable
    {
        private readonly Context context;
        private readonly string message;
        private readonly string title;
        private AlertDialog dialog;

        public ProgressDialog(Context context, int messageResourceId, int titleResourceId = 0)
            : this(context, context.GetString(messageResourceId), titleResourceId != 0 ? context.GetString(titleResourceId) : null)
        {
        }

        public ProgressDialog(Context context, string message, string title)
        {
            this.context = context;
            this.message = message;
            this.title = title;
        }

        public bool IsShowing => dialog?.IsShowing == true;

        public void Show()
        {
            dialog = new AlertDialog.Builder(context).SetTitle(title).SetMessage(message).SetCancelable(false).Show();
        }

        public void Dismiss()
        {
            dialog?.Dismiss();
        }

        public void Dispose()
        {
            dialog = null;
        }
    }
}
