/*
 * Supplies the check-scanning screens with their texts from AppStrings and formats amounts as
 * currency. Text properties are read on each access; only Culture is fixed when the object is
 * built, and DoubleToString uses it so amounts come out the same way on every device.
 */
using System.Globalization;
using Mobile.Core.CheckScanner.Common.Interfaces;

namespace PP.Mobile.Common.Resources.Strings
{
    public class ScanPageStrings : ICheckScannerStrings
    {
        public string ViewButtonTitle => AppStrings.view;
        /// <summary>
        /// Page title and button text read the same processCheck entry.
        /// </summary>
        public string ProcessCheckPageTitle => AppStrings.processCheck;
        public string ProcessCheckButtonText => AppStrings.processCheck;
        public string WrongAmountText => AppStrings.amountMustBeHigherThan0;
        public string ProcessingCheck => AppStrings.processingcheck;
        public string SettingUpCamera => AppStrings.settingUpCamera;
        public string Cancel => AppStrings.cancel;
        public string Ok => AppStrings.ok;
        public string Retake => AppStrings.retake;
        public string UseImage => AppStrings.useImage;
        public string FrontDescriptionText => AppStrings.checkFront;
        public string BackDescriptionText => AppStrings.checkBack;
        /// <summary>
        /// PhotoHint and ContrastingBackgroundWarning below read the same
        /// checkContrastingBackground entry.
        /// </summary>
        public string PhotoHint => AppStrings.checkContrastingBackground;
        public string NoFlash => AppStrings.flashNotAvailableDevice;
        public string SuccessfulProcessedAmountFormat => AppStrings.xCheckProcessed;
        public string CheckAmount => AppStrings.checkAmount;
        public string Back => AppStrings.back;
        public string Front => AppStrings.front;
        public string ContrastingBackgroundWarning => AppStrings.checkContrastingBackground;
        /// <summary>
        /// Formats with the standard currency specifier and two decimals in Culture rather than the
        /// device culture; for example 1234.5 becomes $1,234.50 and 0 becomes $0.00.
        /// </summary>
        public string DoubleToString(double val)
        {
            return val.ToString("C2", Culture);
        }

        /// <summary>
        /// Built once per instance as en-US, so the currency symbol, digit grouping and decimal
        /// separator stay fixed whatever region the device is set to.
        /// </summary>
        public CultureInfo Culture { get; } = CultureInfo.CreateSpecificCulture("en-US");
        public string GrantPermission => AppStrings.grantPermissions;
        public string Settings => AppStrings.settings;
        public string NoInternetConnection => AppStrings.NoInternetConnection;
        public string UpdateCredentials => AppStrings.UpdateCredentials;
        public string RetakeFrontCheckImage => AppStrings.RetakeFrontCheckImage;
        public string DuplicateCheckSubmission => AppStrings.DuplicateCheckSubmission;
        public string ServerIssue => AppStrings.ServerIssue;
        public string RetakeImages => AppStrings.RetakeImages;
        public string RetakeBackCheckImage => AppStrings.RetakeBackCheckImage;
        public string UnknownError => AppStrings.unknownError;
        public string AmountDoesntMatch => AppStrings.AmountDoesntMatch;
        #region FTNI errors
        /// <summary>
        /// Client-side and server-side error texts, each read from the AppStrings entry of the same
        /// name.
        /// </summary>
        public string FTNIClientErrorNoConnection => AppStrings.FTNIClientErrorNoConnection;
        public string FTNIClientErrorWrongCredentials => AppStrings.FTNIClientErrorWrongCredentials;
        public string FTNIClientErrorNoCheckNumber => AppStrings.FTNIClientErrorNoCheckNumber;
        public string FTNIClientErrorDuplicate => AppStrings.FTNIClientErrorDuplicate;
        public string FTNIClientErrorGeneric => AppStrings.FTNIClientErrorGeneric;
        public string FTNIServerErrorCannotReadCheck => AppStrings.FTNIServerErrorCannotReadCheck;
        public string FTNIServerErrorCannotReadFrontCheck => AppStrings.FTNIServerErrorCannotReadFrontCheck;
        public string FTNIServerErrorCannotReadBackCheck => AppStrings.FTNIServerErrorCannotReadBackCheck;
        public string FTNIServerErrorGeneric => AppStrings.FTNIServerErrorGeneric;
        public string FTNIMismatchAmountError => AppStrings.FTNIMismatchAmountError;
        #endregion
    }
}
