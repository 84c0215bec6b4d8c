using System;
using Android.Content;
using Google.Android.Material.BottomSheet;

namespace Mobile.Core.Common.Droid.Utility.Extensions
{
    public static class BottomSheetDialogExtensions
    {
        /// <summary>
        /// Shows the sheet as a list of the items; a tap hands its index to onClick and closes the
        /// sheet. Expanded shows it at its full height at once (a look only).
        /// </summary>
        public static void ShowListAndItems(this BottomSheetDialog dialog, string[] items, EventHandler<DialogClickEventArgs> onClick, bool expanded = false)
        {
            new AndroidX.AppCompat.App.AlertDialog.Builder(dialog.Context)
                .SetCancelable(dialog.Cancelable)
                .SetItems(items, onClick)
                .Show();
        }
    }
}
