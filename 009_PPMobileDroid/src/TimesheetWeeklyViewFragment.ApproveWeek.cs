using PP.Mobile.Common.Resources;

namespace PP.Mobile.Droid
{
    public partial class TimesheetWeeklyViewFragment
    {
        /// <summary>Asks to confirm the week's timesheets; yes opens the signature screen for the whole week.</summary>
        void ApproveWeek()
        {
            new AndroidX.AppCompat.App.AlertDialog.Builder(Activity)
                .SetMessage(AppStrings.confirmTimesheet)
                .SetPositiveButton(AppStrings.yes, OnSignatureDialogClick)
                .SetNegativeButton(AppStrings.no, (sender, args) => { })
                .Show();
        }
    }
}
