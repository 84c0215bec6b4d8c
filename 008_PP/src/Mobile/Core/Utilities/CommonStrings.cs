/*
 * Supplies the app's shared interface text by reading entries from the AppStrings resources. Every
 * member is an expression-bodied property, so each read looks up AppStrings again and nothing is
 * cached. Most members return an entry unchanged. A few build their text by appending a marker to
 * an entry. Callers see only the ICommonStrings contract, so swapping this class changes the text
 * without touching the code that shows it.
 */
using Mobile.Core.Interfaces;
using PP.Mobile.Common.Resources;

namespace Mobile.Core.Utilities {
    public class CommonStrings : ICommonStrings
    {
        /// <summary>
        /// The plain address field labels; each of the first four also has a Required form further
        /// down.
        /// </summary>
        public string Street => AppStrings.street;
        public string SuiteOrAppt => AppStrings.SuiteOrAppt;
        public string City => AppStrings.city;
        public string StateOrProvidence => AppStrings.StateOrProvidence;
        public string ZipCode => AppStrings.zipPostalCode;

        /// <summary>
        /// The Required forms append a space and an asterisk to the same entry used by the plain
        /// label, so the two stay in step. For example, an entry of "City" gives "City *".
        /// </summary>
        public string StreetRequired => AppStrings.street + " *";
        public string CityRequired => AppStrings.city + " *";
        public string StateOrProvidenceRequired => AppStrings.StateOrProvidence + " *";
        public string ZipCodeRequired => AppStrings.zipPostalCode + " *";

        public string CommonAttention => AppStrings.attention ;
        public string CommonOk => AppStrings.ok;

        /// <summary>
        /// ValidationEmpty reads the Required entry, which is separate from the " *" suffix used by
        /// the labels above.
        /// </summary>
        public string ValidationEmpty => AppStrings.Required;
        public string ValidationError => AppStrings.validationError;

        public string BaseForceLogout => AppStrings.forceLogout;
        public string BaseOfflineError => AppStrings.offlineError;

        public string PdfViewerNoAvailable => AppStrings.pdfViewerUnavailable;
        public string TapAndHold => AppStrings.tapAndHold;
        public string RecognizerNotPresent => AppStrings.recognizerNotPresent;

        /// <summary>
        /// These three append "!" to the matching not-found entry; for example, "Email not found"
        /// becomes "Email not found!".
        /// </summary>
        public string InvalidPhoneNumber => AppStrings.phoneNotFound + "!";
        public string InvalidEmail => AppStrings.emailNotFound + "!";
        public string InvalidLocation => AppStrings.locationNotFound + "!";
        public string NoActionfound => AppStrings.NoActionFound;
        public string GenericError => AppStrings.somethingWentWrongError;
        public string InvalidPDFPath => AppStrings.PdfPathNotFound;
        /// <summary>
        /// DeleteDatePicker has no date-specific entry of its own and reads the general delete
        /// entry.
        /// </summary>
        public string DeleteDatePicker => AppStrings.delete;

        public string CameraPermission => AppStrings.cameraPermission;
        /// <summary>
        /// PermissionRequired and PermissionRequiredDetail read two different entries whose names
        /// differ only in case and a plural.
        /// </summary>
        public string PermissionRequired => AppStrings.PermissionRequired;
        public string PermissionRequiredDetail => AppStrings.permissionsRequired;
        public string Cancel => AppStrings.cancel;
        public string EnterManually => AppStrings.enterManually;
        /// <summary>
        /// CancelDetails reads the cancelTerminalFirst entry.
        /// </summary>
        public string CancelDetails => AppStrings.cancelTerminalFirst;
        public string GrantPermissions => AppStrings.grantPermissions;
        public string Settings => AppStrings.settings;

        public string SelectDate => AppStrings.selectDate;
        public string SelectTime => AppStrings.selectTime;
        public string YouNeedToBeOnline => AppStrings.YouNeedToBeOnline;
        public string Done => AppStrings.done;
        public string Search => AppStrings.search;

        public string AllowAccessSpeechRecognition => AppStrings.AllowSpeechRecognition;
        public string SpeechRecognitionAvailableLatestIOS => AppStrings.SpeechRecognitionAvailableLatestIOS;
        public string StartSpeaking => AppStrings.StartSpeaking;
        public string Clear => AppStrings.clear;
        public string SignAboveTheLine => AppStrings.SignAboveTheLine;
        public string CantTakePhoto => AppStrings.CantTakePhoto;

        public string CameraNotAvailable => AppStrings.cameraNotAvailable;

        public string CameraPermissionNeeded => AppStrings.CameraPermissionNeeded;
        public string MicrophonePermissionNeeded => AppStrings.MicrophonePermissionNeeded;

        /// <summary>
        /// These read entries whose names end in "For", so the returned text may be meant to have a
        /// feature name joined after it.
        /// </summary>
        public string PleaseEnableCamera => AppStrings.PleaseEnableCameraFor;
        public string PleaseEnableMicrophone => AppStrings.PleaseEnableMicrophoneFor;

        public string Loading => AppStrings.loading;
        public string Error => AppStrings.error;

        public string MapsNotSupportedInDevice => AppStrings.MapsNotSupportedInDevice;

        /// <summary>
        /// The resource member is spelled NotAValidEmailAddres; the property name and the entry
        /// name must each stay as written.
        /// </summary>
        public string NotAValidEmailAddress => AppStrings.NotAValidEmailAddres;
        public string Manual => AppStrings.Manual;
    }

}
