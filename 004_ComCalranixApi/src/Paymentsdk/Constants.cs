using Android.Runtime;
using Com.Calranix.Api.Paymentsdk;
using Com.Calranix.Api.Shared;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ACTIVE']"
		[Register ("ACTIVE")]
		public const string Active = "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ASF_VALUE']"
		[Register ("ASF_VALUE")]
		public const string AsfValue = "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_PAYMENT']"
		[Register ("AUTH_PAYMENT")]
		public const string AuthPayment = "authorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_DECLINE_CODE']"
		[Register ("AUTH_RESPONSE_DECLINE_CODE")]
		public const string AuthResponseDeclineCode = "05";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_NETWORK_FAILURE']"
		[Register ("AUTH_RESPONSE_NETWORK_FAILURE")]
		public const string AuthResponseNetworkFailure = "5A33";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='AUTH_RESPONSE_SUCCESS_CODE']"
		[Register ("AUTH_RESPONSE_SUCCESS_CODE")]
		public const string AuthResponseSuccessCode = "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='BIT_ACTIVE']"
		[Register ("BIT_ACTIVE")]
		public const char BitActive = '1';

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_CANCEL']"
		[Register ("CALLBACK_CANCEL")]
		public const int CallbackCancel = -2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_ERR']"
		[Register ("CALLBACK_ERR")]
		public const int CallbackErr = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CALLBACK_SUCCESS']"
		[Register ("CALLBACK_SUCCESS")]
		public const int CallbackSuccess = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CANADA_COUNTRY_CODE']"
		[Register ("CANADA_COUNTRY_CODE")]
		public const string CanadaCountryCode = "CAN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CASH_BACK_AMOUNT']"
		[Register ("CASH_BACK_AMOUNT")]
		public const long CashBackAmount = 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_BEEP_ALERT']"
		[Register ("CONTACTLESS_BEEP_ALERT")]
		public const string ContactlessBeepAlert = "750:200";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_BEEP_ALERT_WAIT_MS']"
		[Register ("CONTACTLESS_BEEP_ALERT_WAIT_MS")]
		public const long ContactlessBeepAlertWaitMs = 200L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CONTACTLESS_REMOVE_CARD_MESSAGE_DELAY_MS']"
		[Register ("CONTACTLESS_REMOVE_CARD_MESSAGE_DELAY_MS")]
		public const long ContactlessRemoveCardMessageDelayMs = 750L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CREDIT_PAYMENT_CODE']"
		[Register ("CREDIT_PAYMENT_CODE")]
		public const string CreditPaymentCode = "C";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='CVM_TYPE']"
		[Register ("CVM_TYPE")]
		public const string CvmType = "CvmType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_START_INDEX']"
		[Register ("DEFAULT_START_INDEX")]
		public const int DefaultStartIndex = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_TIP_AMOUNT']"
		[Register ("DEFAULT_TIP_AMOUNT")]
		public const string DefaultTipAmount = "000000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_TOKENIZE_AMOUNT']"
		[Register ("DEFAULT_TOKENIZE_AMOUNT")]
		public const string DefaultTokenizeAmount = "001";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_TOKENIZE_CURRENCY']"
		[Register ("DEFAULT_TOKENIZE_CURRENCY")]
		public static Com.Calranix.Api.Shared.Currency DefaultTokenizeCurrency {
			// Unlike the const members above, which C# copies into each calling assembly at build
			// time and which must be updated and the callers rebuilt if the Java values change,
			// this field is an object, so every read makes a JNI call. The key is "name.type
			// descriptor" and must match the Java field exactly, or the lookup fails at run time,
			// not at build time. TransferLocalRef hands the returned local reference to the
			// wrapper, so the handle must not be released or reused here.
			get { return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Currency> (_members.StaticFields.GetObjectValue ("DEFAULT_TOKENIZE_CURRENCY.Lcom/calranix/api/shared/Currency;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DEFAULT_VALUE_ZERO']"
		[Register ("DEFAULT_VALUE_ZERO")]
		public const string DefaultValueZero = "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='DISABLE_CTLS_APP_SELECTION']"
		[Register ("DISABLE_CTLS_APP_SELECTION")]
		public const string DisableCtlsAppSelection = "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public const string Empty = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='EMPTY_PIN_BLOCK']"
		[Register ("EMPTY_PIN_BLOCK")]
		public const string EmptyPinBlock = "0000000000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FAILED_MS_COUNT_TELPO']"
		[Register ("FAILED_MS_COUNT_TELPO")]
		public const string FailedMsCountTelpo = "00";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FALLBACK_ACTIVE']"
		[Register ("FALLBACK_ACTIVE")]
		public const int FallbackActive = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='FLASH_REFUND_TRANSACTION_CODE']"
		[Register ("FLASH_REFUND_TRANSACTION_CODE")]
		public const sbyte FlashRefundTransactionCode = 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INACTIVE']"
		[Register ("INACTIVE")]
		public const string Inactive = "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INDEX_TPK']"
		[Register ("INDEX_TPK")]
		public const sbyte IndexTpk = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='INTERAC_RID']"
		[Register ("INTERAC_RID")]
		public const string InteracRid = "A000000277";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_BCD_VALUE_LENGTH']"
		[Register ("MAX_BCD_VALUE_LENGTH")]
		public const int MaxBcdValueLength = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_LIMIT_REACHED']"
		[Register ("MAX_LIMIT_REACHED")]
		public const int MaxLimitReached = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_RECEIPT_REQUIRED_LIMIT_LENGTH']"
		[Register ("MAX_RECEIPT_REQUIRED_LIMIT_LENGTH")]
		public const int MaxReceiptRequiredLimitLength = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MAX_SEE_PHONE_COUNTER']"
		[Register ("MAX_SEE_PHONE_COUNTER")]
		public const int MaxSeePhoneCounter = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MC_VERSION_ENTRY']"
		[Register ("MC_VERSION_ENTRY")]
		public const sbyte McVersionEntry = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MOBILE_PASS_CODE_CVM1']"
		[Register ("MOBILE_PASS_CODE_CVM1")]
		public const string MobilePassCodeCvm1 = "41";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='MOBILE_PASS_CODE_CVM2']"
		[Register ("MOBILE_PASS_CODE_CVM2")]
		public const string MobilePassCodeCvm2 = "01";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public const sbyte NotSupported = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ONE']"
		[Register ("ONE")]
		public const string One = "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='ONLINE_PIN_TELPO']"
		[Register ("ONLINE_PIN_TELPO")]
		public const sbyte OnlinePinTelpo = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_DEFAULT_CERT_SN']"
		[Register ("PAX_DEFAULT_CERT_SN")]
		public static global::System.Collections.Generic.IList<byte> PaxDefaultCertSn {
			// The "[B" descriptor marks a Java byte array. Each access makes a new JNI call and a
			// new wrapper, so read it once into a local when it is needed in a loop. As above, the
			// local reference belongs to the result after TransferLocalRef.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("PAX_DEFAULT_CERT_SN.[B").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_EXPECTED_PIN_LENGTH']"
		[Register ("PAX_EXPECTED_PIN_LENGTH")]
		public const string PaxExpectedPinLength = "4,5,6,7,8,9,10,11,12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_ICC_SLOT']"
		[Register ("PAX_ICC_SLOT")]
		public const sbyte PaxIccSlot = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_PIN_BYPASS_EXPECTED_PIN_LENGTH']"
		[Register ("PAX_PIN_BYPASS_EXPECTED_PIN_LENGTH")]
		public const string PaxPinBypassExpectedPinLength = "0,4,5,6,7,8,9,10,11,12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAX_TRANSACTION_CATEGORY_CODE']"
		[Register ("PAX_TRANSACTION_CATEGORY_CODE")]
		public const string PaxTransactionCategoryCode = "52";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAYPASS_AID']"
		[Register ("PAYPASS_AID")]
		public const string PaypassAid = "A0000000041010";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PAYWAVE_AID']"
		[Register ("PAYWAVE_AID")]
		public const string PaywaveAid = "A0000000031010";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PIN_ENTERED']"
		[Register ("PIN_ENTERED")]
		public const string PinEntered = "pin_entered";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='PRE_AUTHORIZATION']"
		[Register ("PRE_AUTHORIZATION")]
		public const string PreAuthorization = "preauthorization";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='REFUND_PAYMENT']"
		[Register ("REFUND_PAYMENT")]
		public const string RefundPayment = "refund";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='RID_MC']"
		[Register ("RID_MC")]
		public const string RidMc = "A000000004";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='RID_VISA']"
		[Register ("RID_VISA")]
		public const string RidVisa = "A000000003";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SALE_PAYMENT']"
		[Register ("SALE_PAYMENT")]
		public const string SalePayment = "payment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SCA_CVM_LIMIT']"
		[Register ("SCA_CVM_LIMIT")]
		public const string ScaCvmLimit = "00000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SCA_FALLBACK_CONTACT']"
		[Register ("SCA_FALLBACK_CONTACT")]
		public const string ScaFallbackContact = "00000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SEE_PHONE_TIMEOUT']"
		[Register ("SEE_PHONE_TIMEOUT")]
		public const int SeePhoneTimeout = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SIGNATURE_REQUIRED']"
		[Register ("SIGNATURE_REQUIRED")]
		public const string SignatureRequired = "sign_required";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='STATUS_WORD_OF_FINAL_SELECTION']"
		[Register ("STATUS_WORD_OF_FINAL_SELECTION")]
		public const int StatusWordOfFinalSelection = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SUCCESS_RESPONSE']"
		[Register ("SUCCESS_RESPONSE")]
		public const string SuccessResponse = "success_response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SUPPORTED']"
		[Register ("SUPPORTED")]
		public const sbyte Supported = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='SW_DATA']"
		[Register ("SW_DATA")]
		public const string SwData = "9000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_DEFAULT_REFUND']"
		[Register ("TAC_DEFAULT_REFUND")]
		public const string TacDefaultRefund = "0000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_DENIAL_REFUND']"
		[Register ("TAC_DENIAL_REFUND")]
		public const string TacDenialRefund = "FFFFFFFFFF";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TAC_ONLINE_REFUND']"
		[Register ("TAC_ONLINE_REFUND")]
		public const string TacOnlineRefund = "0000000000";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_CHIP_CHECKING_TIME']"
		[Register ("TELPO_CHIP_CHECKING_TIME")]
		public const int TelpoChipCheckingTime = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_FALLBACK_TO_CONTACT_MODE']"
		[Register ("TELPO_FALLBACK_TO_CONTACT_MODE")]
		public const int TelpoFallbackToContactMode = -42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_ICC']"
		[Register ("TELPO_ICC")]
		public const int TelpoIcc = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_KERNEL_VERSION']"
		[Register ("TELPO_KERNEL_VERSION")]
		public const string TelpoKernelVersion = "4.3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MAG']"
		[Register ("TELPO_MAG")]
		public const int TelpoMag = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MAX_PIN_LENGTH']"
		[Register ("TELPO_MAX_PIN_LENGTH")]
		public const int TelpoMaxPinLength = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_MIN_PIN_LENGTH']"
		[Register ("TELPO_MIN_PIN_LENGTH")]
		public const int TelpoMinPinLength = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_NFC']"
		[Register ("TELPO_NFC")]
		public const int TelpoNfc = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_NFC_CHECKING_TIME']"
		[Register ("TELPO_NFC_CHECKING_TIME")]
		public const int TelpoNfcCheckingTime = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TELPO_SWIPE_CHECKING_TIME']"
		[Register ("TELPO_SWIPE_CHECKING_TIME")]
		public const int TelpoSwipeCheckingTime = 80;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='TWO']"
		[Register ("TWO")]
		public const string Two = "2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/field[@name='VISA_US_DEBIT']"
		[Register ("VISA_US_DEBIT")]
		public const string VisaUsDebit = "A0000000980840";

		/// <summary>
		/// Every member lookup below goes through this table by name and signature. The
		/// slash-separated class name must match the Java class exactly, or each lookup fails at
		/// run time. There is one table per managed type, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/Constants", typeof (Constants));

		/// <summary>
		/// This is the class handle held by _members. The table owns it, so callers must not delete
		/// it or keep it past the table's lifetime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own table, so instance calls resolve against this Java class and not
		/// the base class. It is hidden from the debugger and the editor because it is interop
		/// plumbing and not part of the API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding maps to. The runtime compares it with an
		/// instance's actual type to tell a managed subclass from this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed counterpart of ThresholdClass and must name this same type.
		/// Otherwise subclass detection goes wrong.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when an existing Java object needs a managed peer. The transfer
		/// argument says whether the peer takes over the given reference. Constants is not sealed,
		/// so subclasses must chain to this constructor to be wrapped.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero handle here means a Java peer is
			// already attached, so building a second Java object would leave one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets its own Java class, not the
			// bound one. SetHandle takes the local reference before FinishCreateInstance runs.
			// That way the peer is already registered if the Java constructor calls back into
			// overridden members.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
