/*
 * Maps each text the forms feature asks for through its interface onto an entry in AppStrings.
 * Every property is expression-bodied, so the text is fetched from AppStrings on each access and
 * nothing is cached here. Several properties read the same entry, so editing that entry changes
 * all of them at once.
 */
using Mobile.Core.Forms.Common.Interfaces;

namespace PP.Mobile.Common.Resources.Strings
{
    public class FormsStrings : IFormsStrings
    {
        public string Draft => AppStrings.Draft;
        /// <summary>
        /// Complete shares the complete entry with FormComplete further down, so the two always
        /// show the same text.
        /// </summary>
        public string Complete => AppStrings.complete;
        public string InProgress => AppStrings.inProgress;
        public string OutForSignature => AppStrings.OutForSignature;
        public string Signed => AppStrings.Signed;
        /// <summary>
        /// Canceled here and Cancelled further down both read AppStrings.Cancelled, so callers get
        /// the same text whichever spelling they use.
        /// </summary>
        public string Canceled => AppStrings.Cancelled;
        public string Declined => AppStrings.Declined;
        public string ReadOnly => AppStrings.ReadOnly;
        /// <summary>
        /// Reads the assignedToFixed entry, not an entry named AssignedTo.
        /// </summary>
        public string AssignedTo => AppStrings.assignedToFixed;
        /// <summary>
        /// GenericError further down reads this same entry, so both show one message.
        /// </summary>
        public string SomethingWentWrong => AppStrings.somethingWentWrongError;
        public string Email => AppStrings.email;
        public string Ok => AppStrings.ok;
        public string Cancel => AppStrings.cancel;
        public string ShareForm => AppStrings.ShareForm;
        public string ClearFieldsMessage => AppStrings.ClearFieldsMessage;
        public string ClearNonAutoFields => AppStrings.ClearNonAutoFields;
        /// <summary>
        /// ClearAllFields reads the ClearFields entry, while ClearForm further down reads its own
        /// ClearForm entry.
        /// </summary>
        public string ClearAllFields => AppStrings.ClearFields;
        public string NotSavingDraftMessage => AppStrings.NotSavingDraftMessage;
        public string LeaveWithoutSaving => AppStrings.LeaveWithoutSaving;
        public string SaveAsDraft => AppStrings.SaveAsDraft;
        public string DraftNotSaved => AppStrings.DraftNotSaved;
        public string NewForm => AppStrings.NewForm;
        public string OpionsNotAvailableFor => AppStrings.OpionsNotAvailableFor;
        public string Preview => AppStrings.Preview;
        public string ModeDefault => AppStrings.ModeDefault;
        public string ModeRequired => AppStrings.ModeRequired;
        public string ModeSignature => AppStrings.ModeSignature;
        public string Customer => AppStrings.customer;
        public string CustomForms => AppStrings.CustomForms;
        public string Save => AppStrings.save;
        public string Saving => AppStrings.saving;
        public string Clear => AppStrings.clear;
        public string FavoriteTemplates => AppStrings.FavoriteTemplates;
        public string AllForms => AppStrings.AllForms;
        public string Auto => AppStrings.Auto;
        public string Required => AppStrings.Required;
        public string TypeToSearch => AppStrings.TypeToSearch;
        public string SaveDraft => AppStrings.SaveDraft;
        public string CompleteForm => AppStrings.CompleteForm;
        public string CompletingForm => AppStrings.CompletingForm;
        /// <summary>
        /// ContinueForm reads _continue, and FormComplete and FormDelete reuse the general complete
        /// and delete entries rather than form-specific ones.
        /// </summary>
        public string ContinueForm => AppStrings._continue;
        public string FormComplete => AppStrings.complete;
        public string FormDelete => AppStrings.delete;
        public string SendForm => AppStrings.SendForm;
        public string RemoveEmployee => AppStrings.RemoveEmployee;
        public string TakeAnotherImage => AppStrings.TakeAnotherImage;
        public string TakeAnotherSignature => AppStrings.TakeAnotherSignature;
        /// <summary>
        /// Same entry as AvailableOffline further down.
        /// </summary>
        public string TemplateAvailableOffline => AppStrings.AvailableOffline;
        public string LegacyForms => AppStrings.legacyForms;
        /// <summary>
        /// These two share their entries with WasCompletedSuccessfully and WasSentSuccessfully near
        /// the end of the class.
        /// </summary>
        public string FormCompleted => AppStrings.WasCompletedSuccessfully;
        public string FormSent => AppStrings.WasSentSuccessfully;
        public string SearchRecipients => AppStrings.SearchRecipients;
        public string SelectRecipient => AppStrings.SelectRecipient;
        /// <summary>
        /// The search-bar hint reuses the general search entry, not TypeToSearch.
        /// </summary>
        public string SearchBarHint => AppStrings.search;
        public string RecommendedForms => AppStrings.RecommendedForms;
        public string RegulatoryForms => AppStrings.RegulatoryForms;
        public string AssociatedService => AppStrings.AssociatedService;
        public string NoTemplates => AppStrings.NoTemplates;
        public string Warning => AppStrings.warning;
        public string FormCalculationWarning => AppStrings.FormCalculationWarning;
        public string RequiredFieldsCompleted => AppStrings.RequiredFieldsCompleted;
        public string Start => AppStrings.start;
        public string Cancelled => AppStrings.Cancelled;
        public string Loading => AppStrings.loading;
        public string Done => AppStrings.done;
        public string SignAboveTheLine => AppStrings.SignAboveTheLine;
        public string Error => AppStrings.error;
        public string ErrorSavingSignature => AppStrings.ErrorSavingSignature;
        public string Send => AppStrings.send;
        public string EditDraft => AppStrings.EditDraft;
        public string CreatingForm => AppStrings.CreatingForm;
        public string CreatingPreview => AppStrings.CreatingPreview;
        public string PdfPreview => AppStrings.PdfPreview;
        public string Proceed => AppStrings.proceed;
        public string ClearForm => AppStrings.ClearForm;
        public string PickFromGallery => AppStrings.pickFromGallery;
        public string TakePhoto => AppStrings.takeaPhoto;
        public string LocationImages => AppStrings.locationImages;
        public string Sketches => AppStrings.sketches;
        public string FormatNotSupported => AppStrings.formatNotSupported;
        public string Attention => AppStrings.attention;
        public string CantTakePhoto => AppStrings.CantTakePhoto;
        public string CameraNotAvailable => AppStrings.cameraNotAvailable;
        public string AvailableOffline => AppStrings.AvailableOffline;
        public string CompletedForms => AppStrings.CompletedForms;
        public string WasCompletedSuccessfully => AppStrings.WasCompletedSuccessfully;
        public string WasSentSuccessfully => AppStrings.WasSentSuccessfully;
		/// <summary>
		/// Appends requiredSufix straight after Insert with no separator, so any space or
		/// punctuation must live in the suffix text; SignReq below builds its text the same way
		/// from Sign.
		/// </summary>
		public string InsertReq => AppStrings.Insert + AppStrings.requiredSufix;
		public string Insert => AppStrings.Insert;
		public string SignReq => AppStrings.Sign + AppStrings.requiredSufix;
		public string Sign => AppStrings.Sign;
        public string GenericError => AppStrings.somethingWentWrongError;
        public string FormNextMessage => AppStrings.FormsNextMessage;
        public string FormNextMessageCardCapture => AppStrings.FormsNextMessageCardCapture;
        public string Role => AppStrings.Role;
        /// <summary>
        /// Reads the same entry as SearchRecipients, so the individual and general recipient
        /// searches show one label.
        /// </summary>
        public string SearchIndividualRecipients => AppStrings.SearchRecipients;
        /// <summary>
        /// OtherEmail and AddAnotherEmail below both read the AddAnotherEmail entry.
        /// </summary>
        public string OtherEmail => AppStrings.AddAnotherEmail;
        public string Next => AppStrings.next;
        public string RoleChange => AppStrings.RoleChange;
        public string SwitchingDifferentRoleLoseCurrentRecipients => AppStrings.SwitchingDifferentRoleLoseCurrentRecipients;
        public string DoYouWishContinue => AppStrings.DoYouWishContinue;
        public string AddAnotherEmail => AppStrings.AddAnotherEmail;
        public string FileDoesNotExist => AppStrings.FileDoesNotExist;
        public string PdfLicenseIsNotValid => AppStrings.PdfLicenseIsNotValid;
    }
}
