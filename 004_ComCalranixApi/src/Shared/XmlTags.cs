/*
 * Binds a Java enum to C# so managed code can use its constants as XmlTags objects. The static
 * properties each read one Java enum constant by field name, while ValueOf and Values call the
 * enum's static valueOf and values methods. All of these go through the one static _members cache.
 * Every returned Java reference is handed to GetObject or JNIEnv.GetArray together with
 * TransferLocalRef, so the wrapper side owns and releases it. Beyond that cache no managed state
 * is kept, so members can be used in any order; JNI initializes the Java class no later than the
 * first static field or method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/XmlTags", DoNotGenerateAcw=true)]
	public sealed class XmlTags : global::Java.Lang.Enum {

		/// <summary>
		/// Every field read and method call in this class resolves through this one JniPeerMembers,
		/// which is keyed by the JNI class name. That name must stay identical to the one in the
		/// class's Register attribute and to the type in every "Lcom/calranix/api/shared/XmlTags;"
		/// signature below. If they diverge, lookups fail at run time with a Java error rather than
		/// at build time. The class is sealed and has no Java callable wrapper because the Java
		/// side is an enum: instances exist only as the constants the Java class defines, and this
		/// type only wraps them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/XmlTags", typeof (XmlTags));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='aid']"
		[Register ("aid")]
		public static XmlTags Aid {
			get {
				// Each read crosses JNI. It looks up the static field "aid" with type signature
				// Lcom/calranix/api/shared/XmlTags; and gets back a fresh local reference.
				// TransferLocalRef hands that reference to GetObject, which then owns and releases
				// it, so it must not also be deleted here. Nothing is cached on the managed side,
				// so a loop that reads the property pays one JNI call per read; keep the result in
				// a local when it is used repeatedly. The trailing ! only silences the nullable
				// warning and checks nothing.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("aid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ApplicationName']"
		[Register ("ApplicationName")]
		public static XmlTags ApplicationName {
			// The lookup key is the field name, a dot, then the JNI type signature of the field.
			// The part before the dot is matched exactly and case-sensitively against the Java
			// field name. The C# property name plays no part in the lookup, so only this string
			// decides which constant comes back.
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ApplicationName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ApplicationVersion']"
		[Register ("ApplicationVersion")]
		public static XmlTags ApplicationVersion {
			// If the name in the key is not a field of the Java class, nothing fails when the
			// program is built or starts. The error appears only when this getter is read, as a
			// Java lookup failure surfaced as a managed exception.
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ApplicationVersion.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='arc']"
		[Register ("arc")]
		public static XmlTags Arc {
			get {
				// The Java field is lowercase "arc" while the property is Pascal case. Renaming
				// the C# property is harmless to the lookup, but the string and the Register name
				// must keep the Java spelling.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("arc.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='AuthorisationCode']"
		[Register ("AuthorisationCode")]
		public static XmlTags AuthorisationCode {
			get {
				// AuthorisationCode and authorization are two separate Java constants that differ
				// in both spelling and case. A key pasted from one getter into the other would
				// silently return the other constant rather than fail, because both fields exist.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("AuthorisationCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='authorization']"
		[Register ("authorization")]
		public static XmlTags Authorization {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("authorization.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BalanceAmount']"
		[Register ("BalanceAmount")]
		public static XmlTags BalanceAmount {
			get {
				// The suffix after the dot must be exactly the field's declared type signature. A
				// signature that names another type makes the JNI field lookup fail, even when the
				// field name before the dot is right.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BalanceAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BalanceCurrency']"
		[Register ("BalanceCurrency")]
		public static XmlTags BalanceCurrency {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BalanceCurrency.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BalanceSign']"
		[Register ("BalanceSign")]
		public static XmlTags BalanceSign {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BalanceSign.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BatteryCharging']"
		[Register ("BatteryCharging")]
		public static XmlTags BatteryCharging {
			get {
				// Returns only the enum constant used as a tag. The object carries no battery
				// reading or any other data tied to the tag.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BatteryCharging.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BatterymV']"
		[Register ("BatterymV")]
		public static XmlTags BatterymV {
			get {
				// The mixed casing "BatterymV" appears in the Java field, the Register attribute
				// and the key. Normalizing it in the string, for example to "BatteryMv", would
				// make the field lookup fail.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BatterymV.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BatteryStatus']"
		[Register ("BatteryStatus")]
		public static XmlTags BatteryStatus {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BatteryStatus.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BluetoothName']"
		[Register ("BluetoothName")]
		public static XmlTags BluetoothName {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BluetoothName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='BudgetNumber']"
		[Register ("BudgetNumber")]
		public static XmlTags BudgetNumber {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("BudgetNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CancelAllowed']"
		[Register ("CancelAllowed")]
		public static XmlTags CancelAllowed {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CancelAllowed.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='cancellation']"
		[Register ("cancellation")]
		public static XmlTags Cancellation {
			get {
				// The lowercase Java name "cancellation" differs from the PascalCase
				// "CancelAllowed" above; they are two different constants.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("cancellation.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardEntryType']"
		[Register ("CardEntryType")]
		public static XmlTags CardEntryType {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardEntryType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardHolderName']"
		[Register ("CardHolderName")]
		public static XmlTags CardHolderName {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardHolderName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='cardLanguagePreference']"
		[Register ("cardLanguagePreference")]
		public static XmlTags CardLanguagePreference {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("cardLanguagePreference.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardPanGuid']"
		[Register ("CardPanGuid")]
		public static XmlTags CardPanGuid {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardPanGuid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardSchemeName']"
		[Register ("CardSchemeName")]
		public static XmlTags CardSchemeName {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardSchemeName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardToken']"
		[Register ("CardToken")]
		public static XmlTags CardToken {
			get {
				// CardToken, cardtokenization and CardTokenizationGuid are three distinct Java
				// fields with similar names. Each getter's key must name its own field. A slip
				// between them still resolves and returns a valid but wrong constant, so a mistake
				// here shows no error.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardToken.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='cardtokenization']"
		[Register ("cardtokenization")]
		public static XmlTags Cardtokenization {
			get {
				// The C# name keeps the Java field's lowercase "tokenization" run together, so
				// ValueOf("cardtokenization") returns this constant. ValueOf("CardTokenization")
				// would not, because Java matches names case-sensitively.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("cardtokenization.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardTokenizationGuid']"
		[Register ("CardTokenizationGuid")]
		public static XmlTags CardTokenizationGuid {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardTokenizationGuid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CardTypeId']"
		[Register ("CardTypeId")]
		public static XmlTags CardTypeId {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CardTypeId.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ChipTransactionReport']"
		[Register ("ChipTransactionReport")]
		public static XmlTags ChipTransactionReport {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ChipTransactionReport.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='config']"
		[Register ("config")]
		public static XmlTags Config {
			get {
				// Like the other lowercase fields, "config" is looked up by its exact Java
				// spelling. Only the property name was capitalized.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("config.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='Currency']"
		[Register ("Currency")]
		public static XmlTags Currency {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("Currency.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CustomerReceipt']"
		[Register ("CustomerReceipt")]
		public static XmlTags CustomerReceipt {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CustomerReceipt.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CustomerReference']"
		[Register ("CustomerReference")]
		public static XmlTags CustomerReference {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CustomerReference.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CVM']"
		[Register ("CVM")]
		public static XmlTags Cvm {
			get {
				// The property is spelled Cvm, but the Java field is "CVM". The Register attribute
				// and the key keep the Java spelling, and that spelling is the one that has to
				// match.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CVM.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='CvmType']"
		[Register ("CvmType")]
		public static XmlTags CvmType {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("CvmType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='DueAmount']"
		[Register ("DueAmount")]
		public static XmlTags DueAmount {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("DueAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='EFTTimestamp']"
		[Register ("EFTTimestamp")]
		public static XmlTags EFTTimestamp {
			get {
				// Reads the constant whose Java name is "EFTTimestamp". The property gives no time
				// value, only the tag constant.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("EFTTimestamp.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='EFTTransactionID']"
		[Register ("EFTTransactionID")]
		public static XmlTags EFTTransactionID {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("EFTTransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='EMVConfigurationParam']"
		[Register ("EMVConfigurationParam")]
		public static XmlTags EMVConfigurationParam {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("EMVConfigurationParam.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='error']"
		[Register ("error")]
		public static XmlTags Error {
			get {
				// "error" and "ErrorMessage" are separate constants. ValueOf("error") yields the
				// same constant as this property, while ValueOf("Error") throws, since the Java
				// enum compares names case-sensitively.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("error.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ErrorMessage']"
		[Register ("ErrorMessage")]
		public static XmlTags ErrorMessage {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ErrorMessage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ExpiryDateMMYY']"
		[Register ("ExpiryDateMMYY")]
		public static XmlTags ExpiryDateMMYY {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ExpiryDateMMYY.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='ExternalPower']"
		[Register ("ExternalPower")]
		public static XmlTags ExternalPower {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("ExternalPower.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='FinancialStatus']"
		[Register ("FinancialStatus")]
		public static XmlTags FinancialStatus {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("FinancialStatus.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='getReport']"
		[Register ("getReport")]
		public static XmlTags GetReport {
			get {
				// Despite its method-like name, GetReport is a plain static field read of the
				// constant "getReport". It performs no report retrieval.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("getReport.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='GratuityAmount']"
		[Register ("GratuityAmount")]
		public static XmlTags GratuityAmount {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("GratuityAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='GratuityPercentage']"
		[Register ("GratuityPercentage")]
		public static XmlTags GratuityPercentage {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("GratuityPercentage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='iad']"
		[Register ("iad")]
		public static XmlTags Iad {
			get {
				// Short lowercase names such as "iad" are used exactly as they stand in the key.
				// Any change of case breaks the lookup.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("iad.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='issuerResponseCode']"
		[Register ("issuerResponseCode")]
		public static XmlTags IssuerResponseCode {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("issuerResponseCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='MaskedCardNumber']"
		[Register ("MaskedCardNumber")]
		public static XmlTags MaskedCardNumber {
			get {
				// Returns the tag constant named "MaskedCardNumber", not a card number.
				// UnMaskedPan further down is a different constant.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("MaskedCardNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='merchantAddress']"
		[Register ("merchantAddress")]
		public static XmlTags MerchantAddress {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("merchantAddress.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='merchantName']"
		[Register ("merchantName")]
		public static XmlTags MerchantName {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("merchantName.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='MerchantReceipt']"
		[Register ("MerchantReceipt")]
		public static XmlTags MerchantReceipt {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("MerchantReceipt.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='messageReasonCode']"
		[Register ("messageReasonCode")]
		public static XmlTags MessageReasonCode {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("messageReasonCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='metadata1']"
		[Register ("metadata1")]
		public static XmlTags Metadata1 {
			get {
				// metadata1 to metadata5 are five independent Java fields, not an indexed
				// collection, and each has its own getter. For indexed access, ValueOf("metadata"
				// + n) works: with n = 3 it returns the same constant as Metadata3.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("metadata1.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='metadata2']"
		[Register ("metadata2")]
		public static XmlTags Metadata2 {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("metadata2.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='metadata3']"
		[Register ("metadata3")]
		public static XmlTags Metadata3 {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("metadata3.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='metadata4']"
		[Register ("metadata4")]
		public static XmlTags Metadata4 {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("metadata4.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='metadata5']"
		[Register ("metadata5")]
		public static XmlTags Metadata5 {
			get {
				// The numbering stops at metadata5 in this binding, so ValueOf("metadata6") would
				// throw unless the Java enum declares such a constant.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("metadata5.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='mid']"
		[Register ("mid")]
		public static XmlTags Mid {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("mid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='Name']"
		[Register ("Name")]
		public static XmlTags Name {
			get {
				// This static property returns the constant whose Java field is called "Name". It
				// is unrelated to the Java name() of an instance: for example, Tid's name() is
				// "tid".
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("Name.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='OriginalEFTTransactionID']"
		[Register ("OriginalEFTTransactionID")]
		public static XmlTags OriginalEFTTransactionID {
			get {
				// OriginalEFTTransactionID and EFTTransactionID are distinct constants. The key
				// here must keep the "Original" prefix, or it silently resolves to the other
				// field.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("OriginalEFTTransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='originalRRN']"
		[Register ("originalRRN")]
		public static XmlTags OriginalRRN {
			get {
				// The Java field "originalRRN" starts lowercase, unlike "RRN" for the Rrn getter
				// below. The two constants are separate and not case variants of one name.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("originalRRN.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='payment']"
		[Register ("payment")]
		public static XmlTags Payment {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("payment.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='paymentScenario']"
		[Register ("paymentScenario")]
		public static XmlTags PaymentScenario {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("paymentScenario.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='RecoveredTransaction']"
		[Register ("RecoveredTransaction")]
		public static XmlTags RecoveredTransaction {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("RecoveredTransaction.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='refund']"
		[Register ("refund")]
		public static XmlTags Refund {
			get {
				// "refund", "reversal", "payment" and "cancellation" are all lowercase Java
				// fields. Each key must keep that case.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("refund.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='RequestedAmount']"
		[Register ("RequestedAmount")]
		public static XmlTags RequestedAmount {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("RequestedAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='reversal']"
		[Register ("reversal")]
		public static XmlTags Reversal {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("reversal.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='RRN']"
		[Register ("RRN")]
		public static XmlTags Rrn {
			get {
				// The property is spelled Rrn, but the key uses the Java spelling "RRN".
				// ValueOf("Rrn") therefore throws, and only ValueOf("RRN") returns this constant.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("RRN.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='SerialNumber']"
		[Register ("SerialNumber")]
		public static XmlTags SerialNumber {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("SerialNumber.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='signatureUrl']"
		[Register ("signatureUrl")]
		public static XmlTags SignatureUrl {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("signatureUrl.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='stan']"
		[Register ("stan")]
		public static XmlTags Stan {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("stan.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='StatusCode']"
		[Register ("StatusCode")]
		public static XmlTags StatusCode {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("StatusCode.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='StatusMessage']"
		[Register ("StatusMessage")]
		public static XmlTags StatusMessage {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("StatusMessage.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tenderType']"
		[Register ("tenderType")]
		public static XmlTags TenderType {
			get {
				// Reads the constant "tenderType"; the camel-case Java name is kept verbatim in
				// the key.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tenderType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tid']"
		[Register ("tid")]
		public static XmlTags Tid {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tid.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='timeout']"
		[Register ("timeout")]
		public static XmlTags Timeout {
			get {
				// A tag constant named "timeout". It holds no duration and does nothing to limit
				// how long the JNI read takes.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("timeout.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tipAmount']"
		[Register ("tipAmount")]
		public static XmlTags TipAmount {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tipAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tokenizeCard']"
		[Register ("tokenizeCard")]
		public static XmlTags TokenizeCard {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tokenizeCard.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='TotalAmount']"
		[Register ("TotalAmount")]
		public static XmlTags TotalAmount {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("TotalAmount.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='TransactionID']"
		[Register ("TransactionID")]
		public static XmlTags TransactionID {
			get {
				// Like every getter here, this one reads the Java static field again on each call
				// rather than returning a stored managed object.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("TransactionID.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='TransactionType']"
		[Register ("TransactionType")]
		public static XmlTags TransactionType {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("TransactionType.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tsi']"
		[Register ("tsi")]
		public static XmlTags Tsi {
			get {
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tsi.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='tvr']"
		[Register ("tvr")]
		public static XmlTags Tvr {
			get {
				// "tsi" and "tvr" are separate three-letter Java fields. A one-letter slip in
				// either key would resolve to the other constant without error.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("tvr.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/field[@name='UnMaskedPan']"
		[Register ("UnMaskedPan")]
		public static XmlTags UnMaskedPan {
			get {
				// Returns the tag constant named "UnMaskedPan". It holds no card data; the
				// property only identifies the tag.
				return GetObject<XmlTags> (_members.StaticFields.GetObjectValue ("UnMaskedPan.Lcom/calranix/api/shared/XmlTags;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The new modifier hides the base enum binding's class_ref. Code in this assembly that
		/// names XmlTags.class_ref therefore gets this Java class's handle rather than the generic
		/// enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the JniPeerType held by _members, not to the caller. It is
				// not a fresh local reference, so callers use it without deleting it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the override from the debugger's variable view and from editor
		/// completion. They change no behaviour at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This reports the XmlTags member cache instead of the one for java/lang/Enum, so the
			// runtime resolves members against com/calranix/api/shared/XmlTags for these
			// instances.
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the threshold class for instances of this binding, taken from
		/// the same _members cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// It reads the same JniPeerType handle that class_ref returns, so the two values
			// always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It also comes from _members, so the class and
		/// the type describe one binding and cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the (IntPtr, JniHandleOwnership) constructor the Android runtime uses to wrap an
		/// existing Java object, which is how GetObject builds an XmlTags for a constant. It is
		/// internal, so outside code cannot create wrappers of its own. The transfer value tells
		/// the base how to treat the incoming reference.
		/// </summary>
		internal XmlTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/XmlTags;", "")]
		public static unsafe XmlTags ValueOf (string? value)
		{
			// Creates a Java string local reference from the managed argument. This happens before
			// the try block: if it throws, there is no reference to delete.
			IntPtr native_value = JNIEnv.NewString (value);
			// The id joins the method name and its JNI signature, and must match the signature in
			// the Register attribute above. If they differ, the method lookup fails at run time.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/XmlTags;";
			try {
				// The single argument slot lives on the stack for the duration of this call only.
				// That stack allocation is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A Java enum's valueOf throws IllegalArgumentException when no constant has
				// exactly that name, and NullPointerException for a null name. Either way the
				// error surfaces here as a managed exception and skips the return, while the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// On success the result is one of the existing constants. For example,
				// ValueOf("tid") and the Tid property give the same Java object.
				return GetObject<XmlTags> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument reference is owned by this method, and the call does not consume
				// it. Deleting it in finally releases the local reference slot on both the success
				// path and the exception path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='XmlTags']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/XmlTags;", "")]
		public static unsafe XmlTags[] Values ()
		{
			// The "[" before the class signature marks an array return type in JNI notation.
			// Removing it would describe a single-object method, and the lookup would fail.
			const string __id = "values.()[Lcom/calranix/api/shared/XmlTags;";
			// Passing null means no arguments, which matches the empty parameter list in the
			// signature. One JNI call fetches all constants, rather than one call per property
			// read.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the returned Java array into XmlTags wrappers and takes ownership
			// of the local reference. Elements keep the Java declaration order, so an element's
			// Java ordinal() equals its index in the returned array.
			return (XmlTags[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (XmlTags));
		}
	}
}
