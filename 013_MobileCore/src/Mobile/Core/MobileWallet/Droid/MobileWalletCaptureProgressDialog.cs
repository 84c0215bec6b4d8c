using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using Mobile.Models.MobileWallet;
using TinyIoC;

namespace Mobile.Core.MobileWallet.Droid
{
    /// <summary>
    /// The dialog over a card reader's transaction: the reader waiting for the card (cancel, or
    /// enter the card by hand instead), then the work in progress, then the outcome. One dialog
    /// shows at a time; a dialog closes when the token it was shown with is cancelled, and each
    /// Start task ends as soon as its dialog shows, with that token (the one given while it is not
    /// cancelled, else a fresh one), so a caller that continues on it synchronously holds it before
    /// any button or reader answers.
    /// </summary>
    public class MobileWalletCaptureProgressDialog
    {
        /// <summary>How long the outcome stays on screen.</summary>
        const int SuccessMillis = 1500;

        readonly Context Context;
        readonly Handler MainThread = new Handler(Looper.MainLooper);
        AlertDialog Dialog;
        Action CancelHandler;

        public MobileWalletCaptureProgressDialog(Context context)
        {
            Context = context;
        }

        /// <summary>Where the transaction stands; the screen keeps it here.</summary>
        public MobileWalletTransactionState MobileWalletTransactionState { get; set; }

        public Task<CancellationTokenSource> StartDialogTerminalReady(Action onCancel, Action onManual, CancellationTokenSource token)
        {
            CancelHandler = onCancel;
            var strings = TinyIoCContainer.Current.Resolve<IMobileWalletStrings>();

            return Open(new AlertDialog.Builder(Context)
                .SetMessage(strings.InsertCard)
                .SetNegativeButton(strings.Cancel, (s, e) => { Close(); onCancel?.Invoke(); })
                .SetNeutralButton(strings.EnterManually, (s, e) => { Close(); onManual?.Invoke(); }), token);
        }

        public Task<CancellationTokenSource> StartDialogInProgress(string message, CancellationTokenSource token)
        {
            return Open(new AlertDialog.Builder(Context).SetMessage(message), token);
        }

        /// <summary>Shows the outcome for a moment, then closes.</summary>
        public async Task SetDialogSuccessfull(string message)
        {
            Open(new AlertDialog.Builder(Context).SetMessage(message), null);
            await Task.Delay(SuccessMillis);
            Close();
        }

        /// <summary>The reader cancelled: as the dialog's own cancel.</summary>
        public void TerminalCanceledHandler()
        {
            Close();
            CancelHandler?.Invoke();
        }

        public void Dismiss() => Close();

        Task<CancellationTokenSource> Open(AlertDialog.Builder builder, CancellationTokenSource token)
        {
            Close();

            if (token == null || token.IsCancellationRequested)
                token = new CancellationTokenSource();

            var dialog = builder.SetCancelable(false).Create();
            lock (this)
                Dialog = dialog;

            dialog.Show();
            token.Token.Register(() => MainThread.Post(() => Close(dialog)));
            return Task.FromResult(token);
        }

        void Close() => Close(null);

        /// <summary>Closes the dialog shown (only if it is still the one given, when one is given).</summary>
        void Close(AlertDialog only)
        {
            AlertDialog dialog;
            lock (this)
            {
                if (Dialog == null || (only != null && Dialog != only))
                    return;
                dialog = Dialog;
                Dialog = null;
            }

            dialog.Dismiss();
        }
    }
}
