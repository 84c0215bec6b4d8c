/*
 * Exposes a Java enum of message keys to C# by reading its constants through JNI rather than
 * keeping copies in managed code. Each static property reads one named static field of the Java
 * class through the shared _members table and wraps the returned reference as an I18nStrings
 * object. ValueOf and Values call the enum's own static methods through the same table. class_ref,
 * JniPeerMembers and the two threshold members hand the runtime the Java class handle and member
 * table that _members resolved. No managed state exists besides _members, so each property read
 * goes back to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.I18n {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to produce a Java wrapper class for this type,
	/// so the Java class at this path must already be in the app. The path must match the Java
	/// package and class name exactly, with slashes in place of dots; it is also the first argument
	/// given to _members at the end of the class.
	/// </summary>
	[Register ("com/calranix/api/shared/i18n/I18nStrings", DoNotGenerateAcw = true)]
	public sealed class I18nStrings : Java.Lang.Enum {
		/// <summary>
		/// Register on a property names the Java field it stands for; tools read this name, while
		/// the getter reads the key string. A rename must change the attribute and the field part
		/// of the key together, or the two will point at different fields.
		/// </summary>
		[Register ("ACCOUNT_TYPE_I18N")]
		public static I18nStrings AccountTypeI18n {
			get {
				// The key is the field name, a dot, then the JNI type signature
				// "Lcom/calranix/api/shared/i18n/I18nStrings;". If either part differs from the
				// Java class, the lookup fails at run time, not at build time. TransferLocalRef
				// hands the local reference to GetObject, which releases it, so the caller has
				// nothing to free. The trailing "!" only silences the nullable warning and adds no
				// runtime check. The first read of any constant makes Java initialize the enum
				// class, which builds every constant at once.
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ACCOUNT_TYPE_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same field-read pattern as AccountTypeI18n; only the field name changes, and it appears
		/// twice, once in Register and once at the start of the key string, which must match.
		/// </summary>
		[Register ("AID_I18N")]
		public static I18nStrings AidI18n {
			get {
				// A misspelt field part, such as a dropped trailing N, still builds; the failure
				// appears only when this getter first runs, as an exception thrown by the field
				// lookup.
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("AID_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The C# name comes from splitting the Java name at underscores and capitalising each
		/// part: AMOUNT_LABEL becomes AmountLabel. Code that finds a constant by string must use
		/// the Java form, not the property name.
		/// </summary>
		[Register ("AMOUNT_LABEL")]
		public static I18nStrings AmountLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("AMOUNT_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// APP_WILL_BE_UPDATED maps word by word to AppWillBeUpdated. Passing "AppWillBeUpdated" to
		/// ValueOf would fail, because Java matches enum names exactly, case included.
		/// </summary>
		[Register ("APP_WILL_BE_UPDATED")]
		public static I18nStrings AppWillBeUpdated {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("APP_WILL_BE_UPDATED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Several Java names end in _I18N (AID, ARC, AUTH_CODE, CARD_NUMBER, CVM, EMV_DETAILS,
		/// ENTRY, IAD, MID, RRN, TENDER_TYPE, TID, TSI, TVR and others); in C# the suffix becomes
		/// I18n, so ArcI18n and TsiI18n end the same way.
		/// </summary>
		[Register ("ARC_I18N")]
		public static I18nStrings ArcI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ARC_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// AUTHORISED keeps the spelling of the Java field and the property name follows it, so a
		/// search for a differently spelt name finds nothing here.
		/// </summary>
		[Register ("AUTHORISED")]
		public static I18nStrings Authorised {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("AUTHORISED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Name() on the object this getter returns gives "AUTH_CODE_I18N", the Java form; that is
		/// the string to store or send if the constant must later be found again through ValueOf.
		/// </summary>
		[Register ("AUTH_CODE_I18N")]
		public static I18nStrings AuthCodeI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("AUTH_CODE_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The four BATTERY_STATUS_ constants are separate Java fields. Nothing in this class maps
		/// a battery reading to one of them; the caller picks the constant.
		/// </summary>
		[Register ("BATTERY_STATUS_CHARGING")]
		public static I18nStrings BatteryStatusCharging {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("BATTERY_STATUS_CHARGING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BATTERY_STATUS_DISCHARGING")]
		public static I18nStrings BatteryStatusDischarging {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("BATTERY_STATUS_DISCHARGING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BATTERY_STATUS_FULL")]
		public static I18nStrings BatteryStatusFull {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("BATTERY_STATUS_FULL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BATTERY_STATUS_NOT_CHARGING")]
		public static I18nStrings BatteryStatusNotCharging {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("BATTERY_STATUS_NOT_CHARGING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The BN prefix carries into BnConfirm unchanged apart from case; the property follows the
		/// Java name and adds nothing to it.
		/// </summary>
		[Register ("BN_CONFIRM")]
		public static I18nStrings BnConfirm {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("BN_CONFIRM.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CANCEL, CANCELLED, CANCEL_POSSIBLE_DUPLICATE, CANCEL_REFUND, CANCEL_SALE and
		/// DIALOG_CANCEL are six separate Java fields. A shared prefix creates no link between them
		/// here; each getter resolves only its own field.
		/// </summary>
		[Register ("CANCEL")]
		public static I18nStrings Cancel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CANCEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CANCELLED sorts before CANCEL_POSSIBLE_DUPLICATE because the properties follow plain
		/// character order of the Java names, where letters come before the underscore. This order
		/// says nothing about the Java ordinals.
		/// </summary>
		[Register ("CANCELLED")]
		public static I18nStrings Cancelled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CANCEL_POSSIBLE_DUPLICATE, DUP_CHECK_MESSAGE and DUP_CHECK_TITLE are unrelated fields as
		/// far as this class goes; choosing which one to show is left to the caller.
		/// </summary>
		[Register ("CANCEL_POSSIBLE_DUPLICATE")]
		public static I18nStrings CancelPossibleDuplicate {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CANCEL_POSSIBLE_DUPLICATE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CANCEL_REFUND")]
		public static I18nStrings CancelRefund {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CANCEL_REFUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CANCEL_SALE")]
		public static I18nStrings CancelSale {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CANCEL_SALE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The _TITLE constants (CARD_NOT_PRESENT_TITLE, CARD_PRESENT_TITLE,
		/// CARD_REFUND_REVERSAL_TITLE, CARD_SALES_TITLE, NET_SALES_TITLE, TOTAL_NET_SALES_TITLE)
		/// are spread across the listing by the sort order; each is read on its own.
		/// </summary>
		[Register ("CARD_NOT_PRESENT_TITLE")]
		public static I18nStrings CardNotPresentTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_NOT_PRESENT_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CARD_NUMBER_I18N and MOTO_CARD_NUMBER are two distinct fields with separate keys;
		/// reading one never yields the other.
		/// </summary>
		[Register ("CARD_NUMBER_I18N")]
		public static I18nStrings CardNumberI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_NUMBER_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CARD_PRESENT_TITLE")]
		public static I18nStrings CardPresentTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_PRESENT_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CARD_REFUND_REVERSAL_TITLE")]
		public static I18nStrings CardRefundReversalTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_REFUND_REVERSAL_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CARD_SALES_TITLE")]
		public static I18nStrings CardSalesTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_SALES_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Despite its name, CardType is a static property returning an I18nStrings constant, not a
		/// type; it cannot appear where a type is expected.
		/// </summary>
		[Register ("CARD_TYPE")]
		public static I18nStrings CardType {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CARD_TYPE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CDCVM_VERIFIED becomes CdcvmVerified: a run of capitals collapses to one leading
		/// capital, the same rule that gives CvmI18n and EmvDetailsI18n.
		/// </summary>
		[Register ("CDCVM_VERIFIED")]
		public static I18nStrings CdcvmVerified {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CDCVM_VERIFIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHECKING")]
		public static I18nStrings Checking {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CHECKING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CHIP and CHIPCONTACTLESS differ only by the appended word; the second has no underscore,
		/// so its C# name is Chipcontactless with a lower-case c. MAGSTRIPE and
		/// MAGSTRIPECONTACTLESS follow the same rule.
		/// </summary>
		[Register ("CHIP")]
		public static I18nStrings Chip {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CHIP.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CHIPCONTACTLESS")]
		public static I18nStrings Chipcontactless {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CHIPCONTACTLESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The four CLOUD_API_ constants are separate from TEXT_ERROR_AMOUNT and
		/// TEXT_ERROR_CURRENCY, even where the words overlap; each name resolves to its own Java
		/// field.
		/// </summary>
		[Register ("CLOUD_API_AMOUNT_ERROR")]
		public static I18nStrings CloudApiAmountError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CLOUD_API_AMOUNT_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CLOUD_API_CURRENCY_ERROR")]
		public static I18nStrings CloudApiCurrencyError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CLOUD_API_CURRENCY_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CLOUD_API_ERROR_UNKNOWN_OPERATION")]
		public static I18nStrings CloudApiErrorUnknownOperation {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CLOUD_API_ERROR_UNKNOWN_OPERATION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CLOUD_API_ERROR_UNPARSEABLE_REQUEST")]
		public static I18nStrings CloudApiErrorUnparseableRequest {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CLOUD_API_ERROR_UNPARSEABLE_REQUEST.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Long Java names map the same way as short ones: CONNECT_TO_READER_TO_PERFORM_OPERATION
		/// keeps all six words in ConnectToReaderToPerformOperation.
		/// </summary>
		[Register ("CONNECT_TO_READER_TO_PERFORM_OPERATION")]
		public static I18nStrings ConnectToReaderToPerformOperation {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CONNECT_TO_READER_TO_PERFORM_OPERATION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CONTACTLESS")]
		public static I18nStrings Contactless {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CONTACTLESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CONTACT_SUPPORT_MOTO ends with MOTO but sorts among the CONTACT names, so a scan of the
		/// MOTO_ prefix further down misses it.
		/// </summary>
		[Register ("CONTACT_SUPPORT_MOTO")]
		public static I18nStrings ContactSupportMoto {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CONTACT_SUPPORT_MOTO.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The BTN suffix becomes Btn in ContinueBtn, by the same case rule as every other word.
		/// </summary>
		[Register ("CONTINUE_BTN")]
		public static I18nStrings ContinueBtn {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CONTINUE_BTN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CREDIT, DEBIT, CHECKING, SAVINGS, EBT_CASH and EBT_FOOD are separate fields; this class
		/// holds no grouping of them, so any list of account or tender choices must be built by the
		/// caller.
		/// </summary>
		[Register ("CREDIT")]
		public static I18nStrings Credit {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CREDIT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CUSTOMER_COPY and MERCHANT_COPY are two fields that differ only in their first word;
		/// swapping the key strings between the getters would still build and silently return the
		/// other constant.
		/// </summary>
		[Register ("CUSTOMER_COPY")]
		public static I18nStrings CustomerCopy {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CUSTOMER_COPY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// CUSTOM_AMOUNT, CUSTOM_PERCENTAGE and PERCENTAGE are three separate constants; PERCENTAGE
		/// sorts far below the other two.
		/// </summary>
		[Register ("CUSTOM_AMOUNT")]
		public static I18nStrings CustomAmount {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CUSTOM_AMOUNT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CUSTOM_PERCENTAGE")]
		public static I18nStrings CustomPercentage {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CUSTOM_PERCENTAGE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CVM_I18N")]
		public static I18nStrings CvmI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("CVM_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DEBIT")]
		public static I18nStrings Debit {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DEBIT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// DECLINED, TEXT_TXN_DECLINED and TEXT_SEVER_DECLINED are distinct fields; a caller
		/// comparing constants must pick the exact one it means.
		/// </summary>
		[Register ("DECLINED")]
		public static I18nStrings Declined {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DECLINED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DETECT_CARD_AGAIN")]
		public static I18nStrings DetectCardAgain {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DETECT_CARD_AGAIN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// DIALOG_CANCEL and DIALOG_OK share a prefix and nothing else; DialogCancel is not the
		/// same constant as Cancel.
		/// </summary>
		[Register ("DIALOG_CANCEL")]
		public static I18nStrings DialogCancel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DIALOG_CANCEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DIALOG_OK")]
		public static I18nStrings DialogOk {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DIALOG_OK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DOWNLOADING")]
		public static I18nStrings Downloading {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DUE_AMOUNT_I18N")]
		public static I18nStrings DueAmountI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DUE_AMOUNT_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// DUP_CHECK_MESSAGE sorts before DUP_CHECK_TITLE by plain character order; the listing
		/// order carries no meaning beyond that.
		/// </summary>
		[Register ("DUP_CHECK_MESSAGE")]
		public static I18nStrings DupCheckMessage {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DUP_CHECK_MESSAGE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("DUP_CHECK_TITLE")]
		public static I18nStrings DupCheckTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("DUP_CHECK_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// EBT_CASH becomes EbtCash by the capital-run rule; the Java name in the key keeps its
		/// upper-case form.
		/// </summary>
		[Register ("EBT_CASH")]
		public static I18nStrings EbtCash {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EBT_CASH.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EBT_FOOD")]
		public static I18nStrings EbtFood {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EBT_FOOD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EMV_DETAILS_I18N")]
		public static I18nStrings EmvDetailsI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EMV_DETAILS_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ENTRY_I18N")]
		public static I18nStrings EntryI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ENTRY_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ERR_PASSWORD sorts after all ERROR_ names because the O in ERROR comes before the
		/// underscore in ERR_; the two prefixes are different strings.
		/// </summary>
		[Register ("ERROR_CONFIG_INVALID")]
		public static I18nStrings ErrorConfigInvalid {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_CONFIG_INVALID.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERROR_DEVICE_IS_BUSY")]
		public static I18nStrings ErrorDeviceIsBusy {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_DEVICE_IS_BUSY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERROR_DEVICE_NOT_FOUND")]
		public static I18nStrings ErrorDeviceNotFound {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_DEVICE_NOT_FOUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERROR_INITIALIZING_PAYMENT_PROVIDER")]
		public static I18nStrings ErrorInitializingPaymentProvider {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_INITIALIZING_PAYMENT_PROVIDER.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERROR_RESPONSE")]
		public static I18nStrings ErrorResponse {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_RESPONSE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// ERROR_SOFTWARE_UPDATE_ERROR carries the word twice in Java, and ErrorSoftwareUpdateError
		/// keeps both; shortening the property would not change the field it reads.
		/// </summary>
		[Register ("ERROR_SOFTWARE_UPDATE_ERROR")]
		public static I18nStrings ErrorSoftwareUpdateError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERROR_SOFTWARE_UPDATE_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("ERR_PASSWORD")]
		public static I18nStrings ErrPassword {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("ERR_PASSWORD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The EX_ constants (EX_CONNECTION through EX_UNKNOWN_HOST) are plain enum values; nothing
		/// in this class turns an exception into one of them.
		/// </summary>
		[Register ("EX_CONNECTION")]
		public static I18nStrings ExConnection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_CONNECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EX_ENCODING")]
		public static I18nStrings ExEncoding {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_ENCODING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EX_HTTP_CONNECTION")]
		public static I18nStrings ExHttpConnection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_HTTP_CONNECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// EX_HTTP_CONNECTION_TIMEOUT and EX_HTTP_SOCKET_TIMEOUT differ in one word; each key must
		/// name its own field exactly.
		/// </summary>
		[Register ("EX_HTTP_CONNECTION_TIMEOUT")]
		public static I18nStrings ExHttpConnectionTimeout {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_HTTP_CONNECTION_TIMEOUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EX_HTTP_SOCKET_TIMEOUT")]
		public static I18nStrings ExHttpSocketTimeout {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_HTTP_SOCKET_TIMEOUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// EX_UNKNOWN, UNKNOWN and UPDATE_UNKNOWN_ERR are three separate fields; ExUnknown is not
		/// the same constant as Unknown.
		/// </summary>
		[Register ("EX_UNKNOWN")]
		public static I18nStrings ExUnknown {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_UNKNOWN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("EX_UNKNOWN_HOST")]
		public static I18nStrings ExUnknownHost {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("EX_UNKNOWN_HOST.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// FAILED and FAILURE are two separate constants; Failed.Equals-style checks against
		/// Failure do not match.
		/// </summary>
		[Register ("FAILED")]
		public static I18nStrings Failed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FAILURE")]
		public static I18nStrings Failure {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// FALLBACK, FALLBACK_SWIPE, TEXT_FALLBACK_MSG, TEXT_FALLBACK_TO_CHIP_AND_MAG and
		/// TEXT_LIMIT_FALLBACK_MSG are five separate fields that sort apart from one another.
		/// </summary>
		[Register ("FALLBACK")]
		public static I18nStrings Fallback {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FALLBACK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("FALLBACK_SWIPE")]
		public static I18nStrings FallbackSwipe {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FALLBACK_SWIPE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// FILE_NOT_READ_EXIST maps to FileNotReadExist word for word; the property name follows
		/// the Java name as it stands.
		/// </summary>
		[Register ("FILE_NOT_READ_EXIST")]
		public static I18nStrings FileNotReadExist {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FILE_NOT_READ_EXIST.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// FROM_LABEL and TO_LABEL sit far apart in the listing because of sort order; the class
		/// pairs them in no way.
		/// </summary>
		[Register ("FROM_LABEL")]
		public static I18nStrings FromLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("FROM_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// GetSubidError looks like a method name but is a property: it is read without
		/// parentheses. SUBID has no underscore, so it stays one word, Subid.
		/// </summary>
		[Register ("GET_SUBID_ERROR")]
		public static I18nStrings GetSubidError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("GET_SUBID_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("IAD_I18N")]
		public static I18nStrings IadI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("IAD_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// INCOMPLETE_TXN_ERROR and INCOMPLETE_TXN_TRY_AGAIN are two fields; the TXN abbreviation
		/// carries into both as Txn.
		/// </summary>
		[Register ("INCOMPLETE_TXN_ERROR")]
		public static I18nStrings IncompleteTxnError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INCOMPLETE_TXN_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INCOMPLETE_TXN_TRY_AGAIN")]
		public static I18nStrings IncompleteTxnTryAgain {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INCOMPLETE_TXN_TRY_AGAIN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INFO_INITIALIZING_PAX_DEVICE")]
		public static I18nStrings InfoInitializingPaxDevice {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INFO_INITIALIZING_PAX_DEVICE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INFO_INITIALIZING_TELPO_DEVICE")]
		public static I18nStrings InfoInitializingTelpoDevice {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INFO_INITIALIZING_TELPO_DEVICE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java field is spelt AREADY, and the key and property repeat that spelling.
		/// Correcting only the key makes the lookup fail on first read; correcting only the
		/// property breaks callers but keeps the lookup working.
		/// </summary>
		[Register ("INFO_SOFTWARE_IS_AREADY_UP_TO_DATE")]
		public static I18nStrings InfoSoftwareIsAreadyUpToDate {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INFO_SOFTWARE_IS_AREADY_UP_TO_DATE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Both ISATION and IZING spellings occur among the Java names (INITIALISATION_FAILED,
		/// ERROR_INITIALIZING_PAYMENT_PROVIDER, TEXT_KERNEL_NOT_INITIALIZED); each property copies
		/// its own field's spelling.
		/// </summary>
		[Register ("INITIALISATION_FAILED")]
		public static I18nStrings InitialisationFailed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INITIALISATION_FAILED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INITIALISATION_SUCCESS")]
		public static I18nStrings InitialisationSuccess {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INITIALISATION_SUCCESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// INSTALL_FAIL, INSTALL_FAILED_VERIFICATION_FAILURE and INSTALL_FAILED_VERSION_DOWNGRADE
		/// use FAIL and FAILED differently; the key must match each field exactly.
		/// </summary>
		[Register ("INSTALL_FAIL")]
		public static I18nStrings InstallFail {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INSTALL_FAIL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INSTALL_FAILED_VERIFICATION_FAILURE")]
		public static I18nStrings InstallFailedVerificationFailure {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INSTALL_FAILED_VERIFICATION_FAILURE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INSTALL_FAILED_VERSION_DOWNGRADE")]
		public static I18nStrings InstallFailedVersionDowngrade {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INSTALL_FAILED_VERSION_DOWNGRADE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// INVALID_METADATA_CHAR and INVALID_METADATA_LENGTH are separate fields; nothing here
		/// checks metadata, it only returns the constant.
		/// </summary>
		[Register ("INVALID_METADATA_CHAR")]
		public static I18nStrings InvalidMetadataChar {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INVALID_METADATA_CHAR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INVALID_METADATA_LENGTH")]
		public static I18nStrings InvalidMetadataLength {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INVALID_METADATA_LENGTH.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INVALID_MONEY_REMITTANCE_NAME")]
		public static I18nStrings InvalidMoneyRemittanceName {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INVALID_MONEY_REMITTANCE_NAME.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like every getter here, this returns an enum constant and holds no other value; reading
		/// it fetches nothing but the constant itself.
		/// </summary>
		[Register ("INVALID_SHARED_SECRET")]
		public static I18nStrings InvalidSharedSecret {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INVALID_SHARED_SECRET.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INVALID_TXN_REFERENCE")]
		public static I18nStrings InvalidTxnReference {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("INVALID_TXN_REFERENCE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// KEY_NOT_INJECTED is a plain constant; reading it has no effect on any key store.
		/// </summary>
		[Register ("KEY_NOT_INJECTED")]
		public static I18nStrings KeyNotInjected {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("KEY_NOT_INJECTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("LOCATION_SERVICE_DISABLED")]
		public static I18nStrings LocationServiceDisabled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("LOCATION_SERVICE_DISABLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MAGSTRIPE sorts before MAGSTRIPECONTACTLESS because the shorter name is a prefix of the
		/// longer one.
		/// </summary>
		[Register ("MAGSTRIPE")]
		public static I18nStrings Magstripe {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MAGSTRIPE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MAGSTRIPECONTACTLESS")]
		public static I18nStrings Magstripecontactless {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MAGSTRIPECONTACTLESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MERCHANT_COPY")]
		public static I18nStrings MerchantCopy {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MERCHANT_COPY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MID_I18N")]
		public static I18nStrings MidI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MID_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The twelve MOTO_ properties, from MotoCancel to MotoSecurityCode, each read their own
		/// field; CONTACT_SUPPORT_MOTO is not among them.
		/// </summary>
		[Register ("MOTO_CANCEL")]
		public static I18nStrings MotoCancel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_CANCEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_CARD_NUMBER")]
		public static I18nStrings MotoCardNumber {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_CARD_NUMBER.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_DISABLED")]
		public static I18nStrings MotoDisabled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_DISABLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MOTO_DISABLED and MOTO_ENABLED are two constants, not a flag: nothing in this class
		/// reports a mode, and reading either has no side effect.
		/// </summary>
		[Register ("MOTO_ENABLED")]
		public static I18nStrings MotoEnabled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_ENABLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_ENTER_CARD")]
		public static I18nStrings MotoEnterCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_ENTER_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_ENTRY_MODE")]
		public static I18nStrings MotoEntryMode {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_ENTRY_MODE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MOTO_EXPIRATION_MONTH and MOTO_EXPIRATION_YEAR differ in the last word only; a swapped
		/// key string would build and return the other constant.
		/// </summary>
		[Register ("MOTO_EXPIRATION_MONTH")]
		public static I18nStrings MotoExpirationMonth {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_EXPIRATION_MONTH.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_EXPIRATION_YEAR")]
		public static I18nStrings MotoExpirationYear {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_EXPIRATION_YEAR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_REFUND")]
		public static I18nStrings MotoRefund {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_REFUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_REVERSAL")]
		public static I18nStrings MotoReversal {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_REVERSAL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_SALE")]
		public static I18nStrings MotoSale {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_SALE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("MOTO_SECURITY_CODE")]
		public static I18nStrings MotoSecurityCode {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("MOTO_SECURITY_CODE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// NETWORK_ERROR_RESPONSE, ERROR_RESPONSE and SERVER_ERROR_RESPONSE are three separate
		/// fields spread across the listing.
		/// </summary>
		[Register ("NETWORK_ERROR_RESPONSE")]
		public static I18nStrings NetworkErrorResponse {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("NETWORK_ERROR_RESPONSE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NET_SALES_TITLE")]
		public static I18nStrings NetSalesTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("NET_SALES_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// NOTSET has no underscore, so the C# name is Notset with a lower-case s.
		/// </summary>
		[Register ("NOTSET")]
		public static I18nStrings Notset {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("NOTSET.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// NO_USBSECURITY_PERMISSION sorts after NOTSET because T comes before the underscore.
		/// USBSECURITY is one word in Java, so the property reads NoUsbsecurityPermission.
		/// </summary>
		[Register ("NO_USBSECURITY_PERMISSION")]
		public static I18nStrings NoUsbsecurityPermission {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("NO_USBSECURITY_PERMISSION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PARTIALLY_APPROVED, PARTIAL_APPROVAL, TEXT_PARTIAL_APPROVED and
		/// TEXT_PARTIAL_APPROVE_MESSAGE are four separate constants with close names; callers must
		/// name the one they mean.
		/// </summary>
		[Register ("PARTIALLY_APPROVED")]
		public static I18nStrings PartiallyApproved {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PARTIALLY_APPROVED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PARTIAL_APPROVAL")]
		public static I18nStrings PartialApproval {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PARTIAL_APPROVAL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PERCENTAGE")]
		public static I18nStrings Percentage {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PERCENTAGE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PERIOD")]
		public static I18nStrings Period {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PERIOD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The verification names (PIN_AND_SIGNATURE_VERIFIED, PIN_BYPASS, PIN_VERIFIED,
		/// SIGNATURE_VERIFIED, SIGNATURE_NOT_VERIFIED, CDCVM_VERIFIED, VERIFIED_BY_DEVICE,
		/// VERIFICATION_NOT_REQUIRED) are scattered by sort order; the class groups them in no way.
		/// </summary>
		[Register ("PIN_AND_SIGNATURE_VERIFIED")]
		public static I18nStrings PinAndSignatureVerified {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PIN_AND_SIGNATURE_VERIFIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PIN_BYPASS")]
		public static I18nStrings PinBypass {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PIN_BYPASS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PIN_VERIFIED")]
		public static I18nStrings PinVerified {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PIN_VERIFIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PKG_OR_CLASS_NAME_ERROR becomes PkgOrClassNameError; the abbreviations stay as they are.
		/// </summary>
		[Register ("PKG_OR_CLASS_NAME_ERROR")]
		public static I18nStrings PkgOrClassNameError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PKG_OR_CLASS_NAME_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Despite the String suffix, PleaseWaitString returns an I18nStrings constant, not text;
		/// turning a constant into display text is done outside this class.
		/// </summary>
		[Register ("PLEASE_WAIT_STRING")]
		public static I18nStrings PleaseWaitString {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PLEASE_WAIT_STRING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The three PLUG_TYPE_ constants (AC, USB, WIRELESS) are separate fields; nothing here
		/// maps a power source to one of them.
		/// </summary>
		[Register ("PLUG_TYPE_AC")]
		public static I18nStrings PlugTypeAc {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PLUG_TYPE_AC.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PLUG_TYPE_USB")]
		public static I18nStrings PlugTypeUsb {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PLUG_TYPE_USB.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PLUG_TYPE_WIRELESS")]
		public static I18nStrings PlugTypeWireless {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PLUG_TYPE_WIRELESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PRINT_RECEIPT, RECEIPT_PRINTING_OK, RECEIPT_PRINTING_NOK and TEXT_TEAR_OFF_RECEIPT sort
		/// apart; RECEIPT_PRINTING_NOK comes first because N precedes O.
		/// </summary>
		[Register ("PRINT_RECEIPT")]
		public static I18nStrings PrintReceipt {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PRINT_RECEIPT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PROCESSED")]
		public static I18nStrings Processed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PROCESSED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PROCESSING_SIGNATURE, PROCESSING_TRANSACTION and PROCESSING_TRANSACTION_RESPONSE are
		/// three fields; the last extends the second's name but is a different constant.
		/// </summary>
		[Register ("PROCESSING_SIGNATURE")]
		public static I18nStrings ProcessingSignature {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PROCESSING_SIGNATURE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PROCESSING_TRANSACTION")]
		public static I18nStrings ProcessingTransaction {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PROCESSING_TRANSACTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PROCESSING_TRANSACTION_RESPONSE")]
		public static I18nStrings ProcessingTransactionResponse {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PROCESSING_TRANSACTION_RESPONSE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// PROMPT_NOT_REMOVE_CARD is unrelated in code to REMOVE_CARD, TEXT_REMOVE_CARD and
		/// TXT_REMOVE_CARD despite the shared words.
		/// </summary>
		[Register ("PROMPT_NOT_REMOVE_CARD")]
		public static I18nStrings PromptNotRemoveCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("PROMPT_NOT_REMOVE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("READY_TO_INSTALL")]
		public static I18nStrings ReadyToInstall {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("READY_TO_INSTALL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// READ_DATA_FAIL sorts after READY_TO_INSTALL because Y precedes the underscore;
		/// TEXT_READ_CARD_ERROR is a separate field.
		/// </summary>
		[Register ("READ_DATA_FAIL")]
		public static I18nStrings ReadDataFail {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("READ_DATA_FAIL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RECEIPT_PRINTING_NOK")]
		public static I18nStrings ReceiptPrintingNok {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("RECEIPT_PRINTING_NOK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RECEIPT_PRINTING_OK")]
		public static I18nStrings ReceiptPrintingOk {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("RECEIPT_PRINTING_OK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// REFUND, CANCEL_REFUND, MOTO_REFUND and VOID_REFUND are four distinct fields; Refund is
		/// only the unprefixed one.
		/// </summary>
		[Register ("REFUND")]
		public static I18nStrings Refund {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("REFUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// REMOVE_CARD, TEXT_REMOVE_CARD and TXT_REMOVE_CARD are three separate Java fields; the
		/// differing prefixes are part of the names and each key must keep its own.
		/// </summary>
		[Register ("REMOVE_CARD")]
		public static I18nStrings RemoveCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("REMOVE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("REPORT")]
		public static I18nStrings Report {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("REPORT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// REVERSAL, MOTO_REVERSAL and CARD_REFUND_REVERSAL_TITLE are distinct; Reversal reads only
		/// the unprefixed field.
		/// </summary>
		[Register ("REVERSAL")]
		public static I18nStrings Reversal {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("REVERSAL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("RRN_I18N")]
		public static I18nStrings RrnI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("RRN_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SALE is separate from TRANS_SALE, CANCEL_SALE, MOTO_SALE, VOID_SALE and
		/// SALE_AND_TOKENIZE_CARD; ValueOf("SALE") returns this one constant.
		/// </summary>
		[Register ("SALE")]
		public static I18nStrings Sale {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SALE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SALE_AND_TOKENIZE_CARD")]
		public static I18nStrings SaleAndTokenizeCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SALE_AND_TOKENIZE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Single-word names such as SAVE, SEND and SKIP map to Save, Send and Skip; reading them
		/// performs no action.
		/// </summary>
		[Register ("SAVE")]
		public static I18nStrings Save {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SAVE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SAVINGS")]
		public static I18nStrings Savings {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SAVINGS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SEE_PHONE")]
		public static I18nStrings SeePhone {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SEE_PHONE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SELECT_APPLICATION, STATUS_MSG_APPLICATION_SELECTION and
		/// STATUS_MSG_APPLICATION_CONFIRMATION are three separate fields with overlapping words.
		/// </summary>
		[Register ("SELECT_APPLICATION")]
		public static I18nStrings SelectApplication {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SELECT_APPLICATION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SEND")]
		public static I18nStrings Send {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SEND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SERVER_CONNECTING and SERVER_ERROR_RESPONSE share a prefix only; SERVICE_NOT_AVAILABLE
		/// and TRANSACTION_STATUS_SERVICE_NOT_AVAILABLE are two more distinct fields.
		/// </summary>
		[Register ("SERVER_CONNECTING")]
		public static I18nStrings ServerConnecting {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SERVER_CONNECTING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SERVER_ERROR_RESPONSE")]
		public static I18nStrings ServerErrorResponse {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SERVER_ERROR_RESPONSE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SERVICE_NOT_AVAILABLE")]
		public static I18nStrings ServiceNotAvailable {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SERVICE_NOT_AVAILABLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SIGNATURE_NOT_VERIFIED sorts before SIGNATURE_VERIFIED by plain character order; they
		/// are two unrelated constants here, not a flag.
		/// </summary>
		[Register ("SIGNATURE_NOT_VERIFIED")]
		public static I18nStrings SignatureNotVerified {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SIGNATURE_NOT_VERIFIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SIGNATURE_VERIFIED")]
		public static I18nStrings SignatureVerified {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SIGNATURE_VERIFIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SKIP")]
		public static I18nStrings Skip {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SKIP.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SOFTWARE_UPDATE_PROCESSING_BAR is separate from the UPDATE_ and
		/// TEXT_SOFTWARE_UPDATE_FAILED constants further down.
		/// </summary>
		[Register ("SOFTWARE_UPDATE_PROCESSING_BAR")]
		public static I18nStrings SoftwareUpdateProcessingBar {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SOFTWARE_UPDATE_PROCESSING_BAR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The STATUS_MSG_ constants, from StatusMsgApplicationConfirmation to
		/// StatusMsgWaitingForSignature, each read their own field; the prefix carries into every
		/// property as StatusMsg.
		/// </summary>
		[Register ("STATUS_MSG_APPLICATION_CONFIRMATION")]
		public static I18nStrings StatusMsgApplicationConfirmation {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_APPLICATION_CONFIRMATION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_APPLICATION_SELECTION")]
		public static I18nStrings StatusMsgApplicationSelection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_APPLICATION_SELECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_AUTOMATIC_PRINTING_STARTED")]
		public static I18nStrings StatusMsgAutomaticPrintingStarted {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_AUTOMATIC_PRINTING_STARTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_CARD_CANCELLED")]
		public static I18nStrings StatusMsgCardCancelled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_CARD_CANCELLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_CARD_READER_ERROR")]
		public static I18nStrings StatusMsgCardReaderError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_CARD_READER_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_INITIALISATION_COMPLETE")]
		public static I18nStrings StatusMsgInitialisationComplete {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_INITIALISATION_COMPLETE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java spells this one TIMEOUT, giving Timeout, while TEXT_TIME_OUT, TEXT_EMV_TIME_OUT and
		/// TEXT_MSR_TIME_OUT split the word and give TimeOut; the capital O marks the split.
		/// </summary>
		[Register ("STATUS_MSG_INPUT_TIMEOUT")]
		public static I18nStrings StatusMsgInputTimeout {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_INPUT_TIMEOUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// NOT_INITIALISED here and TEXT_KERNEL_NOT_INITIALIZED use different spellings; each key
		/// copies its own field's name.
		/// </summary>
		[Register ("STATUS_MSG_NOT_INITIALISED")]
		public static I18nStrings StatusMsgNotInitialised {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_NOT_INITIALISED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_PAYMENT_CODE_SELECTION")]
		public static I18nStrings StatusMsgPaymentCodeSelection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_PAYMENT_CODE_SELECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_PIN_INPUT")]
		public static I18nStrings StatusMsgPinInput {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_PIN_INPUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// STATUS_MSG_PIN_INPUT and STATUS_MSG_PIN_INPUT_COMPLETED are two fields; the longer name
		/// is not a variant of the shorter.
		/// </summary>
		[Register ("STATUS_MSG_PIN_INPUT_COMPLETED")]
		public static I18nStrings StatusMsgPinInputCompleted {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_PIN_INPUT_COMPLETED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_PRESENT_ONE_CARD_ONLY")]
		public static I18nStrings StatusMsgPresentOneCardOnly {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_PRESENT_ONE_CARD_ONLY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// STATUS_MSG_UNSUPPORTED_CURRENCY, TEXT_CURRENCY_NOT_SUPPORTED, TEXT_ERROR_CURRENCY and
		/// CLOUD_API_CURRENCY_ERROR are four separate constants.
		/// </summary>
		[Register ("STATUS_MSG_UNSUPPORTED_CURRENCY")]
		public static I18nStrings StatusMsgUnsupportedCurrency {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_UNSUPPORTED_CURRENCY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_USER_CANCELLED")]
		public static I18nStrings StatusMsgUserCancelled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_USER_CANCELLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("STATUS_MSG_WAITING_FOR_SIGNATURE")]
		public static I18nStrings StatusMsgWaitingForSignature {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("STATUS_MSG_WAITING_FOR_SIGNATURE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SUCCESSFUL, TEXT_TRANSACTION_SUCCESS and INITIALISATION_SUCCESS are distinct; Successful
		/// is only the unprefixed field.
		/// </summary>
		[Register ("SUCCESSFUL")]
		public static I18nStrings Successful {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SUCCESSFUL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("SWIPED")]
		public static I18nStrings Swiped {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("SWIPED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TENDER_TYPE_I18N becomes TenderTypeI18n; like the other _I18N names it is a single enum
		/// constant.
		/// </summary>
		[Register ("TENDER_TYPE_I18N")]
		public static I18nStrings TenderTypeI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TENDER_TYPE_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The TEXT_ constants from TextAccountTypeSelection to TextWaitingCard follow the same
		/// pattern; TEXT_ and TXT_ are different prefixes and both occur.
		/// </summary>
		[Register ("TEXT_ACCOUNT_TYPE_SELECTION")]
		public static I18nStrings TextAccountTypeSelection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ACCOUNT_TYPE_SELECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_ACKNOWLEDGEMENT_MESSAGE")]
		public static I18nStrings TextAcknowledgementMessage {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ACKNOWLEDGEMENT_MESSAGE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_AID_NOT_SUPPORTED and TEXT_AID_SELECTION_TIME_OUT are separate from AID_I18N; the
		/// AID word appears in all three names but links nothing.
		/// </summary>
		[Register ("TEXT_AID_NOT_SUPPORTED")]
		public static I18nStrings TextAidNotSupported {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_AID_NOT_SUPPORTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_AID_SELECTION_TIME_OUT")]
		public static I18nStrings TextAidSelectionTimeOut {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_AID_SELECTION_TIME_OUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The TEXT_*_NFC_CARD constants are separate fields, including TEXT_UNKNOWN_NFC_CARD;
		/// nothing here chooses among them from card data.
		/// </summary>
		[Register ("TEXT_AMEX_NFC_CARD")]
		public static I18nStrings TextAmexNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_AMEX_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_APPLICATION_BLOCKED")]
		public static I18nStrings TextApplicationBlocked {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_APPLICATION_BLOCKED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_BUTTON_APPROVE becomes TextButtonApprove; reading it triggers nothing, it only
		/// returns the constant.
		/// </summary>
		[Register ("TEXT_BUTTON_APPROVE")]
		public static I18nStrings TextButtonApprove {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_BUTTON_APPROVE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_CARD_BLOCKED and TEXT_APPLICATION_BLOCKED are two distinct fields.
		/// </summary>
		[Register ("TEXT_CARD_BLOCKED")]
		public static I18nStrings TextCardBlocked {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_BLOCKED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_CARD_DENIED and TEXT_TRANSACTION_DENIED are two distinct fields with the same last
		/// word.
		/// </summary>
		[Register ("TEXT_CARD_DENIED")]
		public static I18nStrings TextCardDenied {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_DENIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_CARD_KERNEL_ERROR")]
		public static I18nStrings TextCardKernelError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_KERNEL_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_CARD_NOT_SUPPORTED")]
		public static I18nStrings TextCardNotSupported {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_NOT_SUPPORTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_CARD_PROCESSING")]
		public static I18nStrings TextCardProcessing {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_PROCESSING.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_CARD_READ_CANCELLED")]
		public static I18nStrings TextCardReadCancelled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CARD_READ_CANCELLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_CONFIG_ERROR_MSG, ERROR_CONFIG_INVALID, TEXT_UNABLE_TO_LOAD_CONFIG_PARAM and
		/// UPDATE_FAILED_CONFIG are four separate constants about configuration, listed far apart.
		/// </summary>
		[Register ("TEXT_CONFIG_ERROR_MSG")]
		public static I18nStrings TextConfigErrorMsg {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CONFIG_ERROR_MSG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_CURRENCY_NOT_SUPPORTED")]
		public static I18nStrings TextCurrencyNotSupported {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_CURRENCY_NOT_SUPPORTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_DATA_ERROR")]
		public static I18nStrings TextDataError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DATA_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_DEFAULT_ERROR_MSG is just one more constant; the class has no rule that falls back
		/// to it when another lookup fails, since a failed lookup throws.
		/// </summary>
		[Register ("TEXT_DEFAULT_ERROR_MSG")]
		public static I18nStrings TextDefaultErrorMsg {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DEFAULT_ERROR_MSG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_DETECTING_IC_CARD, TEXT_DETECTING_MAG_CARD and TEXT_DETECTING_NFC_CARD differ in
		/// one word; TEXT_DISCOVERY_NFC_CARD is a fourth, separate field.
		/// </summary>
		[Register ("TEXT_DETECTING_IC_CARD")]
		public static I18nStrings TextDetectingIcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DETECTING_IC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_DETECTING_MAG_CARD")]
		public static I18nStrings TextDetectingMagCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DETECTING_MAG_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_DETECTING_NFC_CARD")]
		public static I18nStrings TextDetectingNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DETECTING_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_DEVICE_CONFIG_UPDATE and TEXT_DEVICE_CONFIG_UPDATE_FAILED are two fields; the
		/// second is not a state of the first.
		/// </summary>
		[Register ("TEXT_DEVICE_CONFIG_UPDATE")]
		public static I18nStrings TextDeviceConfigUpdate {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DEVICE_CONFIG_UPDATE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_DEVICE_CONFIG_UPDATE_FAILED")]
		public static I18nStrings TextDeviceConfigUpdateFailed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DEVICE_CONFIG_UPDATE_FAILED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_DISCOVERY_NFC_CARD")]
		public static I18nStrings TextDiscoveryNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DISCOVERY_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_DOWNLOADING_PARAMETER, TEXT_SAVING_PARAMETER, TEXT_PARAM_ERROR and
		/// TEXT_PARAM_LOAD_FAILED use PARAMETER and PARAM as different words; each key keeps its
		/// own.
		/// </summary>
		[Register ("TEXT_DOWNLOADING_PARAMETER")]
		public static I18nStrings TextDownloadingParameter {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_DOWNLOADING_PARAMETER.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_EMPTY_RECEIPT_TYPE")]
		public static I18nStrings TextEmptyReceiptType {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_EMPTY_RECEIPT_TYPE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_EMV_TIME_OUT")]
		public static I18nStrings TextEmvTimeOut {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_EMV_TIME_OUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_ENTER_VALID_PIN, TEXT_ENTRY_CARD_PASSWORD, TEXT_PIN_ERROR and TEXT_PIN_ERROR_CANCEL
		/// are separate constants spread through the TEXT_ block.
		/// </summary>
		[Register ("TEXT_ENTER_VALID_PIN")]
		public static I18nStrings TextEnterValidPin {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ENTER_VALID_PIN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_ENTER_YOUR_SIGN, TEXT_HEADING_SIGNATURE and TEXT_SIGN_CLEAR use SIGN and SIGNATURE
		/// as different words in their Java names.
		/// </summary>
		[Register ("TEXT_ENTER_YOUR_SIGN")]
		public static I18nStrings TextEnterYourSign {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ENTER_YOUR_SIGN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_ENTRY_CARD_PASSWORD")]
		public static I18nStrings TextEntryCardPassword {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ENTRY_CARD_PASSWORD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_ERROR_AMOUNT, TEXT_ERROR_CURRENCY and TEXT_ERROR_TRANSACTION_ID put ERROR first,
		/// unlike CLOUD_API_AMOUNT_ERROR; the word order is part of each name.
		/// </summary>
		[Register ("TEXT_ERROR_AMOUNT")]
		public static I18nStrings TextErrorAmount {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ERROR_AMOUNT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_ERROR_CURRENCY")]
		public static I18nStrings TextErrorCurrency {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ERROR_CURRENCY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_ERROR_TRANSACTION_ID and INVALID_TXN_REFERENCE are separate fields; TRANSACTION and
		/// TXN are not interchangeable in keys.
		/// </summary>
		[Register ("TEXT_ERROR_TRANSACTION_ID")]
		public static I18nStrings TextErrorTransactionId {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_ERROR_TRANSACTION_ID.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_FALLBACK_MSG")]
		public static I18nStrings TextFallbackMsg {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_FALLBACK_MSG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_FALLBACK_TO_CHIP_AND_MAG")]
		public static I18nStrings TextFallbackToChipAndMag {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_FALLBACK_TO_CHIP_AND_MAG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_FEATURE_NOT_SUPPORTED")]
		public static I18nStrings TextFeatureNotSupported {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_FEATURE_NOT_SUPPORTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_HEADING_SIGNATURE")]
		public static I18nStrings TextHeadingSignature {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_HEADING_SIGNATURE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_JCB_NFC_CARD")]
		public static I18nStrings TextJcbNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_JCB_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_KERNEL_NOT_INITIALIZED and TEXT_CARD_KERNEL_ERROR are two fields that share the
		/// KERNEL word only.
		/// </summary>
		[Register ("TEXT_KERNEL_NOT_INITIALIZED")]
		public static I18nStrings TextKernelNotInitialized {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_KERNEL_NOT_INITIALIZED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_LIMIT_FALLBACK_MSG and TRANSACTION_LIMIT_EXCEEDS share LIMIT only; each reads its
		/// own field.
		/// </summary>
		[Register ("TEXT_LIMIT_FALLBACK_MSG")]
		public static I18nStrings TextLimitFallbackMsg {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_LIMIT_FALLBACK_MSG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_LOW_BATTERY")]
		public static I18nStrings TextLowBattery {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_LOW_BATTERY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MSR stays one word and becomes Msr in TextMsrMenuPrompt and TextMsrTimeOut.
		/// </summary>
		[Register ("TEXT_MSR_MENU_PROMPT")]
		public static I18nStrings TextMsrMenuPrompt {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_MSR_MENU_PROMPT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_MSR_TIME_OUT")]
		public static I18nStrings TextMsrTimeOut {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_MSR_TIME_OUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MULTILANGUAGE has no underscore, so the property is TextMultilanguageSelection with a
		/// lower-case l.
		/// </summary>
		[Register ("TEXT_MULTILANGUAGE_SELECTION")]
		public static I18nStrings TextMultilanguageSelection {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_MULTILANGUAGE_SELECTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_NO_APP_FOUND and TEXT_NO_APP_PPSE_ERROR are two fields; the second is not a detail
		/// of the first.
		/// </summary>
		[Register ("TEXT_NO_APP_FOUND")]
		public static I18nStrings TextNoAppFound {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_NO_APP_FOUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_NO_APP_PPSE_ERROR")]
		public static I18nStrings TextNoAppPpseError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_NO_APP_PPSE_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_NO_PAPER_NOTICE, TEXT_NO_TRANSACTION_FOUND and TEXT_PRINTING_PAGE_EMPTY are
		/// separate constants.
		/// </summary>
		[Register ("TEXT_NO_PAPER_NOTICE")]
		public static I18nStrings TextNoPaperNotice {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_NO_PAPER_NOTICE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_NO_TRANSACTION_FOUND")]
		public static I18nStrings TextNoTransactionFound {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_NO_TRANSACTION_FOUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_OFFLINE_PIN_ATTEMPT and TEXT_OFFLINE_PIN_LAST_ATTEMPT are two fields; the class
		/// counts no attempts and chooses neither.
		/// </summary>
		[Register ("TEXT_OFFLINE_PIN_ATTEMPT")]
		public static I18nStrings TextOfflinePinAttempt {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_OFFLINE_PIN_ATTEMPT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_OFFLINE_PIN_LAST_ATTEMPT")]
		public static I18nStrings TextOfflinePinLastAttempt {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_OFFLINE_PIN_LAST_ATTEMPT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_PARAM_ERROR sorts before TEXT_PARAM_LOAD_FAILED because E precedes L.
		/// </summary>
		[Register ("TEXT_PARAM_ERROR")]
		public static I18nStrings TextParamError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PARAM_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PARAM_LOAD_FAILED")]
		public static I18nStrings TextParamLoadFailed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PARAM_LOAD_FAILED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PARTIAL_APPROVED")]
		public static I18nStrings TextPartialApproved {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PARTIAL_APPROVED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PARTIAL_APPROVE_MESSAGE")]
		public static I18nStrings TextPartialApproveMessage {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PARTIAL_APPROVE_MESSAGE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PAYPASS_PAYWAVE_ONLY")]
		public static I18nStrings TextPaypassPaywaveOnly {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PAYPASS_PAYWAVE_ONLY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PIN_ERROR")]
		public static I18nStrings TextPinError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PIN_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PIN_ERROR_CANCEL")]
		public static I18nStrings TextPinErrorCancel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PIN_ERROR_CANCEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_PRINTING_PAGE_EMPTY")]
		public static I18nStrings TextPrintingPageEmpty {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_PRINTING_PAGE_EMPTY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_READ_CARD_ERROR and READ_DATA_FAIL are different fields; ERROR and FAIL are not
		/// interchangeable in keys.
		/// </summary>
		[Register ("TEXT_READ_CARD_ERROR")]
		public static I18nStrings TextReadCardError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_READ_CARD_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_REMOVE_CARD")]
		public static I18nStrings TextRemoveCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_REMOVE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_RESPONSE_TIME_OUT splits TIME_OUT, so the property ends in TimeOut, unlike
		/// TimeoutErr.
		/// </summary>
		[Register ("TEXT_RESPONSE_TIME_OUT")]
		public static I18nStrings TextResponseTimeOut {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_RESPONSE_TIME_OUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_RUPAY_NFC_CARD")]
		public static I18nStrings TextRupayNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_RUPAY_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_SAVING_PARAMETER")]
		public static I18nStrings TextSavingParameter {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_SAVING_PARAMETER.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The Java field is spelt SEVER, and the key and property keep that spelling; correcting
		/// only the key string makes the lookup fail when first read.
		/// </summary>
		[Register ("TEXT_SEVER_DECLINED")]
		public static I18nStrings TextSeverDeclined {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_SEVER_DECLINED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_SIGN_CLEAR")]
		public static I18nStrings TextSignClear {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_SIGN_CLEAR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_SOFTWARE_UPDATE_FAILED, ERROR_SOFTWARE_UPDATE_ERROR and UPDATE_FAILED_SOFTWARE are
		/// three separate fields with the same words in different orders.
		/// </summary>
		[Register ("TEXT_SOFTWARE_UPDATE_FAILED")]
		public static I18nStrings TextSoftwareUpdateFailed {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_SOFTWARE_UPDATE_FAILED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_SWIPE_CARD_PROPERLY is separate from SWIPED and FALLBACK_SWIPE.
		/// </summary>
		[Register ("TEXT_SWIPE_CARD_PROPERLY")]
		public static I18nStrings TextSwipeCardProperly {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_SWIPE_CARD_PROPERLY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_TEAR_OFF_RECEIPT")]
		public static I18nStrings TextTearOffReceipt {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TEAR_OFF_RECEIPT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_TIME_OUT")]
		public static I18nStrings TextTimeOut {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TIME_OUT.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_TOKENIZE_NOT_SUPPORTED, TOKENIZE_CARD and SALE_AND_TOKENIZE_CARD are three fields;
		/// reading them tokenises nothing.
		/// </summary>
		[Register ("TEXT_TOKENIZE_NOT_SUPPORTED")]
		public static I18nStrings TextTokenizeNotSupported {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TOKENIZE_NOT_SUPPORTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_TOO_MANY_TAPS is a plain constant; nothing here counts taps.
		/// </summary>
		[Register ("TEXT_TOO_MANY_TAPS")]
		public static I18nStrings TextTooManyTaps {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TOO_MANY_TAPS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_TRANSACTION_DENIED")]
		public static I18nStrings TextTransactionDenied {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TRANSACTION_DENIED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_TRANSACTION_RESTARTED and TEXT_TRANSACTION_SUCCESS follow TEXT_TRANSACTION_DENIED
		/// by sort order only.
		/// </summary>
		[Register ("TEXT_TRANSACTION_RESTARTED")]
		public static I18nStrings TextTransactionRestarted {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TRANSACTION_RESTARTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_TRANSACTION_SUCCESS")]
		public static I18nStrings TextTransactionSuccess {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TRANSACTION_SUCCESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_TXN_CANCEL and TEXT_TXN_DECLINED use TXN, while the constants just above use
		/// TRANSACTION; each key keeps its own form.
		/// </summary>
		[Register ("TEXT_TXN_CANCEL")]
		public static I18nStrings TextTxnCancel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TXN_CANCEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_TXN_DECLINED")]
		public static I18nStrings TextTxnDeclined {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_TXN_DECLINED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_UNABLE_TO_LOAD_CONFIG_PARAM")]
		public static I18nStrings TextUnableToLoadConfigParam {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_UNABLE_TO_LOAD_CONFIG_PARAM.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UNION_PAY has an underscore in Java, so this property splits it into two capitalised
		/// words.
		/// </summary>
		[Register ("TEXT_UNION_PAY_NFC_CARD")]
		public static I18nStrings TextUnionPayNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_UNION_PAY_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_UNKNOWN_NFC_CARD")]
		public static I18nStrings TextUnknownNfcCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_UNKNOWN_NFC_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TEXT_UPDATE_FINISHED")]
		public static I18nStrings TextUpdateFinished {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_UPDATE_FINISHED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_USER_CANCELLED and STATUS_MSG_USER_CANCELLED are two separate fields with the same
		/// last words.
		/// </summary>
		[Register ("TEXT_USER_CANCELLED")]
		public static I18nStrings TextUserCancelled {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_USER_CANCELLED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_USE_CONTACT_MODE sorts after TEXT_USER_CANCELLED because R precedes the underscore.
		/// </summary>
		[Register ("TEXT_USE_CONTACT_MODE")]
		public static I18nStrings TextUseContactMode {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_USE_CONTACT_MODE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TEXT_WAITING_CARD is the last of the TEXT_ block; TXT_INSERT_CARD and the other TXT_
		/// names follow later, after the T- names that sort between.
		/// </summary>
		[Register ("TEXT_WAITING_CARD")]
		public static I18nStrings TextWaitingCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TEXT_WAITING_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TID_I18N joins the _I18N set; it is the same pattern as AidI18n and MidI18n.
		/// </summary>
		[Register ("TID_I18N")]
		public static I18nStrings TidI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TID_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TIMEOUT_ERR is one of several timeout constants with different spellings; TimeoutErr
		/// here, TextTimeOut and StatusMsgInputTimeout elsewhere.
		/// </summary>
		[Register ("TIMEOUT_ERR")]
		public static I18nStrings TimeoutErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TIMEOUT_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TIP_AMOUNT_LABEL, TOTAL_AMOUNT_LABEL, TOTAL_WITHOUT_TIP_AMOUNT_LABEL and AMOUNT_LABEL
		/// are four separate fields; nothing here computes any amount.
		/// </summary>
		[Register ("TIP_AMOUNT_LABEL")]
		public static I18nStrings TipAmountLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TIP_AMOUNT_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOKENIZE_CARD")]
		public static I18nStrings TokenizeCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TOKENIZE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOTAL_AMOUNT_LABEL")]
		public static I18nStrings TotalAmountLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TOTAL_AMOUNT_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TOTAL_DESCRIPTION, TOTAL_NET_SALES_TITLE and TOTAL_WITHOUT_TIP_AMOUNT_LABEL share a
		/// prefix and nothing else in this class.
		/// </summary>
		[Register ("TOTAL_DESCRIPTION")]
		public static I18nStrings TotalDescription {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TOTAL_DESCRIPTION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOTAL_NET_SALES_TITLE")]
		public static I18nStrings TotalNetSalesTitle {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TOTAL_NET_SALES_TITLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TOTAL_WITHOUT_TIP_AMOUNT_LABEL")]
		public static I18nStrings TotalWithoutTipAmountLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TOTAL_WITHOUT_TIP_AMOUNT_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TO_LABEL comes after all TOTAL_ names because T precedes the underscore in plain
		/// character order.
		/// </summary>
		[Register ("TO_LABEL")]
		public static I18nStrings ToLabel {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TO_LABEL.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TRANSACTION_LIMIT_EXCEEDS, TRANSACTION_NOT_FOUND and TEXT_NO_TRANSACTION_FOUND are
		/// distinct fields.
		/// </summary>
		[Register ("TRANSACTION_LIMIT_EXCEEDS")]
		public static I18nStrings TransactionLimitExceeds {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TRANSACTION_LIMIT_EXCEEDS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TRANSACTION_NOT_FOUND")]
		public static I18nStrings TransactionNotFound {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TRANSACTION_NOT_FOUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TRANSACTION_STATUS_SERVICE_NOT_AVAILABLE")]
		public static I18nStrings TransactionStatusServiceNotAvailable {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TRANSACTION_STATUS_SERVICE_NOT_AVAILABLE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TRANS_SALE sorts after the TRANSACTION_ names for the same reason TO_LABEL follows
		/// TOTAL_: A comes before the underscore. It is a different field from SALE.
		/// </summary>
		[Register ("TRANS_SALE")]
		public static I18nStrings TransSale {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TRANS_SALE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TSI_I18N and TVR_I18N are two more members of the _I18N set, mapped by the same
		/// capital-run rule.
		/// </summary>
		[Register ("TSI_I18N")]
		public static I18nStrings TsiI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TSI_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TVR_I18N")]
		public static I18nStrings TvrI18n {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TVR_I18N.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TXN_REPORT_ERROR is separate from REPORT; the TXN prefix is part of the Java name.
		/// </summary>
		[Register ("TXN_REPORT_ERROR")]
		public static I18nStrings TxnReportError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TXN_REPORT_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// TXT_CARD_REMOVED, TXT_INSERT_CARD, TXT_REMOVE_CARD and TXT_TRY_ANOTHER_CARD use the TXT_
		/// prefix, not TEXT_; a key written with the other prefix names a different field or none.
		/// </summary>
		[Register ("TXT_CARD_REMOVED")]
		public static I18nStrings TxtCardRemoved {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TXT_CARD_REMOVED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TXT_INSERT_CARD")]
		public static I18nStrings TxtInsertCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TXT_INSERT_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TXT_REMOVE_CARD")]
		public static I18nStrings TxtRemoveCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TXT_REMOVE_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TXT_TRY_ANOTHER_CARD")]
		public static I18nStrings TxtTryAnotherCard {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("TXT_TRY_ANOTHER_CARD.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UNABLE_TO_EXECUTE_CANCEL_OPERATION is unrelated in code to CANCEL and the other CANCEL_
		/// names.
		/// </summary>
		[Register ("UNABLE_TO_EXECUTE_CANCEL_OPERATION")]
		public static I18nStrings UnableToExecuteCancelOperation {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UNABLE_TO_EXECUTE_CANCEL_OPERATION.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UNKNOWN is the unprefixed constant; ExUnknown, ExUnknownHost and UpdateUnknownErr read
		/// other fields.
		/// </summary>
		[Register ("UNKNOWN")]
		public static I18nStrings Unknown {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reading the Update property changes nothing: it is a getter for the UPDATE constant, not
		/// an action.
		/// </summary>
		[Register ("UPDATE")]
		public static I18nStrings Update {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_CUSTOMER_ERR")]
		public static I18nStrings UpdateCustomerErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_CUSTOMER_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UPDATE_FAILED_CONFIG, UPDATE_FAILED_CONFIG_SOFTWARE_OK, UPDATE_FAILED_SOFTWARE and
		/// UPDATE_FAILED_SOFTWARE_CONFIG_OK are four separate fields; the class combines no outcome
		/// flags into them, so the caller picks one.
		/// </summary>
		[Register ("UPDATE_FAILED_CONFIG")]
		public static I18nStrings UpdateFailedConfig {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FAILED_CONFIG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FAILED_CONFIG_SOFTWARE_OK")]
		public static I18nStrings UpdateFailedConfigSoftwareOk {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FAILED_CONFIG_SOFTWARE_OK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FAILED_SOFTWARE")]
		public static I18nStrings UpdateFailedSoftware {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FAILED_SOFTWARE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FAILED_SOFTWARE_CONFIG_OK")]
		public static I18nStrings UpdateFailedSoftwareConfigOk {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FAILED_SOFTWARE_CONFIG_OK.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UPDATE_FINISHED_CONFIG, UPDATE_FINISHED_CONFIG_AND_SOFTWARE,
		/// UPDATE_FINISHED_CONFIG_READY and UPDATE_FINISHED_SOFTWARE are separate, as is
		/// TEXT_UPDATE_FINISHED.
		/// </summary>
		[Register ("UPDATE_FINISHED_CONFIG")]
		public static I18nStrings UpdateFinishedConfig {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FINISHED_CONFIG.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FINISHED_CONFIG_AND_SOFTWARE")]
		public static I18nStrings UpdateFinishedConfigAndSoftware {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FINISHED_CONFIG_AND_SOFTWARE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FINISHED_CONFIG_READY")]
		public static I18nStrings UpdateFinishedConfigReady {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FINISHED_CONFIG_READY.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_FINISHED_SOFTWARE")]
		public static I18nStrings UpdateFinishedSoftware {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_FINISHED_SOFTWARE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The UPDATE_*_ERR constants (MODEM, PACKAGE, RPC_OPEN, UNKNOWN, UNZIP, VERIFY, WRITE_PUK,
		/// WRITE_SP_IMG) end in ERR, but UPDATE_PERMISSION_ERROR ends in ERROR; each key must match
		/// its own field.
		/// </summary>
		[Register ("UPDATE_MODEM_ERR")]
		public static I18nStrings UpdateModemErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_MODEM_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UPDATE_NO_CONFIG_UPDATES repeats UPDATE in its Java name, and UpdateNoConfigUpdates
		/// keeps both.
		/// </summary>
		[Register ("UPDATE_NO_CONFIG_UPDATES")]
		public static I18nStrings UpdateNoConfigUpdates {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_NO_CONFIG_UPDATES.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_PACKAGE_ERR")]
		public static I18nStrings UpdatePackageErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_PACKAGE_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_PERMISSION_ERROR")]
		public static I18nStrings UpdatePermissionError {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_PERMISSION_ERROR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// UPDATE_PROGRESS is a single constant; it carries no percentage or count.
		/// </summary>
		[Register ("UPDATE_PROGRESS")]
		public static I18nStrings UpdateProgress {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_PROGRESS.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_RPC_OPEN_ERR")]
		public static I18nStrings UpdateRpcOpenErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_RPC_OPEN_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_STARTED")]
		public static I18nStrings UpdateStarted {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_STARTED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_UNKNOWN_ERR")]
		public static I18nStrings UpdateUnknownErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_UNKNOWN_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_UNZIP_ERR")]
		public static I18nStrings UpdateUnzipErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_UNZIP_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_VERIFY_ERR")]
		public static I18nStrings UpdateVerifyErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_VERIFY_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATE_WRITE_PUK_ERR")]
		public static I18nStrings UpdateWritePukErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_WRITE_PUK_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// SP_IMG splits into two words, giving UpdateWriteSpImgErr.
		/// </summary>
		[Register ("UPDATE_WRITE_SP_IMG_ERR")]
		public static I18nStrings UpdateWriteSpImgErr {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATE_WRITE_SP_IMG_ERR.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("UPDATING_CARD_READER")]
		public static I18nStrings UpdatingCardReader {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("UPDATING_CARD_READER.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// VERIFICATION_NOT_REQUIRED and VERIFIED_BY_DEVICE are two separate fields that sort
		/// together by their shared VERIFI start.
		/// </summary>
		[Register ("VERIFICATION_NOT_REQUIRED")]
		public static I18nStrings VerificationNotRequired {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("VERIFICATION_NOT_REQUIRED.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VERIFIED_BY_DEVICE")]
		public static I18nStrings VerifiedByDevice {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("VERIFIED_BY_DEVICE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// VOID, VOID_REFUND and VOID_SALE are three distinct fields; Void is the unprefixed one
		/// and reading it voids nothing.
		/// </summary>
		[Register ("VOID")]
		public static I18nStrings Void {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("VOID.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VOID_REFUND")]
		public static I18nStrings VoidRefund {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("VOID_REFUND.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("VOID_SALE")]
		public static I18nStrings VoidSale {
			get {
				return Java.Lang.Object.GetObject<I18nStrings> (_members.StaticFields.GetObjectValue ("VOID_SALE.Lcom/calranix/api/shared/i18n/I18nStrings;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the Java class handle held by the peer-type object inside _members; that object
		/// owns it, so callers must not delete it. Reading it forces _members to resolve the class
		/// if it has not already done so.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion, since it is plumbing for the runtime
		/// rather than for callers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Hidden from the debugger and code completion for the same reason as JniPeerMembers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and code completion for the same reason as the members above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value says whether the wrapper takes
		/// over, copies or leaves the handle. Java.Lang.Object.GetObject calls this when no wrapper
		/// exists yet for the reference it is given, which is how the getters, ValueOf and Values
		/// obtain their results.
		/// </summary>
		internal I18nStrings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The signature says the Java method takes one String and returns this enum type; it must
		/// match the Java method exactly or the call fails at run time.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/I18nStrings;", "")]
		public static unsafe I18nStrings ValueOf (string value)
		{
			// Creates a Java copy of the C# string as a local reference, which this method owns
			// and must release itself.
			nint nativeValue = JNIEnv.NewString (value);
			// The try makes the finally below run even when valueOf throws, so the local reference
			// never leaks.
			try {
				// One argument slot on the stack; it lives only for this call, which is why the
				// method is unsafe and the pointer is never stored.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeValue);
				// The key joins the Java method name and its signature with a dot, the same
				// pattern as the field keys above; _members resolves the method ID the first time
				// the key is used.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/i18n/I18nStrings;", args);
				// The returned local reference is handed to GetObject, which releases it, so only
				// the string reference is freed in finally.
				return Java.Lang.Object.GetObject<I18nStrings> (result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string whether or not valueOf succeeded; deleting it earlier
				// would invalidate the argument before the call.
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// The signature marks a Java method with no parameters that returns an array of this enum
		/// type.
		/// </summary>
		[Register ("values", "()[Lcom/calranix/api/shared/i18n/I18nStrings;", "")]
		public static unsafe I18nStrings[] Values ()
		{
			// Null is passed for the arguments because values() takes none. JNIEnv.GetArray copies
			// the Java array into a managed array of I18nStrings, wrapping each element, and
			// TransferLocalRef makes it release the array reference afterwards.
			return (I18nStrings[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/i18n/I18nStrings;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (I18nStrings))!;
		}

		/// <summary>
		/// Created once for the class; it resolves the Java class by the path given here and keeps
		/// the field and method IDs it looks up by key, so each key's lookup cost falls on its
		/// first use. The path and type must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/i18n/I18nStrings", typeof (I18nStrings));
	}
}
