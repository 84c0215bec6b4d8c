/*
 * Exposes the Java enum com.calranix.api.shared.EmvTag to C# as a sealed managed peer. Each static
 * property, instance property and method forwards one call over JNI. Every path runs through the
 * single static _members table, built for the JNI class name "com/calranix/api/shared/EmvTag".
 * Constant getters read a static field by name and type descriptor, the format and metadata
 * properties call instance methods nonvirtually, and ValueOf and Values call the enum's static
 * methods. Returned Java references arrive as local references and are passed with
 * TransferLocalRef to the wrapping call, which takes over their release. Build is the one member
 * that marshals input both ways, and the nested WhenMappings type binds a second Java class with
 * only peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	/// <summary>
	/// Binds the Java enum com.calranix.api.shared.EmvTag. DoNotGenerateAcw is set because the Java
	/// type already exists, so no Android callable wrapper is generated for it. Each constant's
	/// format flags, maximum length, tag type and tag bytes live on the Java side and are fetched
	/// through JNI on every access; nothing is cached here.
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/shared/EmvTag", DoNotGenerateAcw=true)]
	public sealed class EmvTag : global::Java.Lang.Enum {


		/// <summary>
		/// <para>Emv tagName "Amount, Authorised (Binary)"</para>
		/// </summary>
		[Register ("AMOUNT_AUTHORISED_BINARY")]
		public static global::Com.Calranix.Api.Shared.EmvTag AmountAuthorisedBinary {
			// The lookup key joins the Java field name and its JNI type descriptor with a dot:
			// "AMOUNT_AUTHORISED_BINARY" plus "Lcom/calranix/api/shared/EmvTag;", which is the
			// descriptor for a reference to this enum's class. Both halves must match the Java
			// declaration exactly. A mismatch is not caught when the C# compiles and only fails
			// when the getter runs.
			get {
				// GetObjectValue yields a JNI local reference. TransferLocalRef hands ownership of
				// it to GetObject, which wraps it in a managed EmvTag and releases the local
				// reference, so nothing is left for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("AMOUNT_AUTHORISED_BINARY.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Amount, Other (Binary)"</para>
		/// </summary>
		[Register ("AMOUNT_OTHER_BINARY")]
		public static global::Com.Calranix.Api.Shared.EmvTag AmountOtherBinary {
			// The Register attribute keeps the Java name "AMOUNT_OTHER_BINARY". That exact string,
			// not the property name AmountOtherBinary, is what ValueOf expects for this constant,
			// and it is also the first half of the lookup key below.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("AMOUNT_OTHER_BINARY.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Amount, Reference Currency"</para>
		/// </summary>
		[Register ("AMOUNT_REFERENCE_CURRENCY")]
		public static global::Com.Calranix.Api.Shared.EmvTag AmountReferenceCurrency {
			// Whether AMOUNT_REFERENCE_CURRENCY still exists in the Java enum is checked only when
			// this getter runs. If the field is gone, the static field lookup throws at that
			// moment instead of the C# build failing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("AMOUNT_REFERENCE_CURRENCY.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Currency Exponent"</para>
		/// </summary>
		[Register ("APPLICATION_CURRENCY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationCurrencyExponent {
			// Each read crosses into Java for the static field and then finds or creates a wrapper
			// for it. Code that needs ApplicationCurrencyExponent many times in a loop can hold
			// the result in a local and read it once.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_CURRENCY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Discretionary Data"</para>
		/// </summary>
		[Register ("APPLICATION_DISCRETIONARY_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationDiscretionaryData {
			// The constant returned here answers the instance members for itself.
			// ApplicationDiscretionaryData.MaxLength calls getMaxLength on this Java object, and
			// ApplicationDiscretionaryData.IsHex calls isHex on it, each as its own JNI call.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_DISCRETIONARY_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application File Locator"</para>
		/// </summary>
		[Register ("APPLICATION_FILE_LOCATOR")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationFileLocator {
			// ApplicationFileLocator.GetTagValue() calls getTagValue on this constant and returns
			// its tag bytes as a managed byte array, so C# code that needs those bytes reads them
			// from the Java enum.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_FILE_LOCATOR.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Priority Indicator"</para>
		/// </summary>
		[Register ("APPLICATION_PRIORITY_INDICATOR")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationPriorityIndicator {
			get {
				// The field name in the key is the Register name "APPLICATION_PRIORITY_INDICATOR".
				// Renaming the C# property changes nothing on the Java side, while changing the
				// string in the key breaks the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_PRIORITY_INDICATOR.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Reference Currency"</para>
		/// </summary>
		[Register ("APPLICATION_REFERENCE_CURRENCY")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationReferenceCurrency {
			get {
				// This constant's position in the array from Values() follows the Java declaration
				// order, which need not match the order of the properties in this class. Code
				// should not rely on an index worked out from here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_REFERENCE_CURRENCY.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Reference Currency Exponent"</para>
		/// </summary>
		[Register ("APPLICATION_REFERENCE_CURRENCY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationReferenceCurrencyExponent {
			// ValueOf("APPLICATION_REFERENCE_CURRENCY_EXPONENT") reaches the same Java constant as
			// this getter. ValueOf("ApplicationReferenceCurrencyExponent") matches no Java
			// constant name and throws.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_REFERENCE_CURRENCY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Selection Flag"</para>
		/// </summary>
		[Register ("APPLICATION_SELECTION_FLAG")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationSelectionFlag {
			// ApplicationSelectionFlag.TagType calls getTagType on this constant and wraps the
			// result as the separate TagType enum. The tag's classification is therefore read per
			// constant from Java, not from anything stored in this class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_SELECTION_FLAG.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Template"</para>
		/// </summary>
		[Register ("APPLICATION_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationTemplate {
			get {
				// Only the constant name changes from getter to getter. The descriptor half of the
				// key stays "Lcom/calranix/api/shared/EmvTag;" because each field read here has
				// the enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Application Version Number (Card)"</para>
		/// </summary>
		[Register ("APPLICATION_VERSION_NUMBER_CARD")]
		public static global::Com.Calranix.Api.Shared.EmvTag ApplicationVersionNumberCard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("APPLICATION_VERSION_NUMBER_CARD.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Authorisation Code"</para>
		/// </summary>
		[Register ("AUTHORISATION_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag AuthorisationCode {
			// AuthorisationCode.Build(bytes) calls build on this constant with a Java copy of
			// bytes and returns the string Java produces. What that string holds depends on this
			// constant's definition on the Java side.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("AUTHORISATION_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Bank Identifier Code"</para>
		/// </summary>
		[Register ("BANK_IDENTIFIER_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag BankIdentifierCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("BANK_IDENTIFIER_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Cardholder Name Extended"</para>
		/// </summary>
		[Register ("CARDHOLDER_NAME_EXTENDED")]
		public static global::Com.Calranix.Api.Shared.EmvTag CardholderNameExtended {
			// CardholderNameExtended and TagCardholderName are separate Java fields and therefore
			// separate constants. Each has its own format flags, maximum length and tag bytes, and
			// this class does not relate them.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CARDHOLDER_NAME_EXTENDED.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Card Risk Management DOL 1"</para>
		/// </summary>
		[Register ("CARD_RISK_MANAGEMENT_DOL_1")]
		public static global::Com.Calranix.Api.Shared.EmvTag CardRiskManagementDol1 {
			// The two DOL constants end in "_DOL_1" and "_DOL_2" in Java, with an underscore
			// before the digit. ValueOf therefore needs "CARD_RISK_MANAGEMENT_DOL_1", not
			// "CARD_RISK_MANAGEMENT_DOL1".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CARD_RISK_MANAGEMENT_DOL_1.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Card Risk Management DOL 2"</para>
		/// </summary>
		[Register ("CARD_RISK_MANAGEMENT_DOL_2")]
		public static global::Com.Calranix.Api.Shared.EmvTag CardRiskManagementDol2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CARD_RISK_MANAGEMENT_DOL_2.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Certificate Authority Public Key Index (Terminal)"</para>
		/// </summary>
		[Register ("CA_PUBLIC_KEY_INDEX_TERMINAL")]
		public static global::Com.Calranix.Api.Shared.EmvTag CaPublicKeyIndexTerminal {
			// The summary's wording plays no part in the lookup. Both the key and ValueOf use the
			// Java name "CA_PUBLIC_KEY_INDEX_TERMINAL".
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CA_PUBLIC_KEY_INDEX_TERMINAL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Command Template"</para>
		/// </summary>
		[Register ("COMMAND_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag CommandTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("COMMAND_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Custom Contactless CAP"</para>
		/// </summary>
		[Register ("CUSTOM_CONTACTLESS_CAP")]
		public static global::Com.Calranix.Api.Shared.EmvTag CustomContactlessCap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CUSTOM_CONTACTLESS_CAP.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Custom Tag 2"</para>
		/// </summary>
		[Register ("CUSTOM_TAG2")]
		public static global::Com.Calranix.Api.Shared.EmvTag CustomTag2 {
			// Here the Java name is "CUSTOM_TAG2", with no underscore before the digit, unlike
			// "CARD_RISK_MANAGEMENT_DOL_1". Passing "CUSTOM_TAG_2" to ValueOf matches no constant.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CUSTOM_TAG2.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Custom Terminal CAP"</para>
		/// </summary>
		[Register ("CUSTOM_TERMINAL_CAP")]
		public static global::Com.Calranix.Api.Shared.EmvTag CustomTerminalCap {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CUSTOM_TERMINAL_CAP.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Custom Version"</para>
		/// </summary>
		[Register ("CUSTOM_VERSION")]
		public static global::Com.Calranix.Api.Shared.EmvTag CustomVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CUSTOM_VERSION.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Custom Version Header"</para>
		/// </summary>
		[Register ("CUSTOM_VERSION_HEADER")]
		public static global::Com.Calranix.Api.Shared.EmvTag CustomVersionHeader {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("CUSTOM_VERSION_HEADER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Data Authentication Code"</para>
		/// </summary>
		[Register ("DATA_AUTHENTICATION_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag DataAuthenticationCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("DATA_AUTHENTICATION_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Directory Definition Filename"</para>
		/// </summary>
		[Register ("DIRECTORY_DEFINITION_FILENAME")]
		public static global::Com.Calranix.Api.Shared.EmvTag DirectoryDefinitionFilename {
			get {
				// IsAlpha, IsAlphaNumberic, IsBCD, IsHex and IsNumeric on
				// DirectoryDefinitionFilename are five separate JNI calls. Nothing in this class
				// says exactly one of them is true, so callers should test each flag they rely on.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("DIRECTORY_DEFINITION_FILENAME.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Directory Discretionary Template"</para>
		/// </summary>
		[Register ("DIRECTORY_DISCRETIONARY_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag DirectoryDiscretionaryTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("DIRECTORY_DISCRETIONARY_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Dynamic Data Authentication Data Object List (DDOL)"</para>
		/// </summary>
		[Register ("DYNAMIC_DATA_AUTHENTICATION_DOL")]
		public static global::Com.Calranix.Api.Shared.EmvTag DynamicDataAuthenticationDol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("DYNAMIC_DATA_AUTHENTICATION_DOL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "File Control Information (FCI) Issuer Discretionary Data"</para>
		/// </summary>
		[Register ("FILE_CONTROL_INFORMATION_ISSUER_DISCRETIONARY_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag FileControlInformationIssuerDiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("FILE_CONTROL_INFORMATION_ISSUER_DISCRETIONARY_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "File Control Information (FCI) Proprietary Template"</para>
		/// </summary>
		[Register ("FILE_CONTROL_INFORMATION_PROPRIETARY_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag FileControlInformationProprietaryTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("FILE_CONTROL_INFORMATION_PROPRIETARY_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "File Control Information (FCI) Template"</para>
		/// </summary>
		[Register ("FILE_CONTROL_INFORMATION_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag FileControlInformationTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("FILE_CONTROL_INFORMATION_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC Dynamic Number"</para>
		/// </summary>
		[Register ("ICC_DYNAMIC_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccDynamicNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_DYNAMIC_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC PIN Encipherment Public Key Certificate"</para>
		/// </summary>
		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERTIFICATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPinEnciphermentPublicKeyCertificate {
			get {
				// The three ICC PIN Encipherment constants differ only in their last word:
				// CERTIFICATE, EXPONENT and REMAINDER. Each getter reads its own field and returns
				// its own constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERTIFICATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC PIN Encipherment Public Key Exponent"</para>
		/// </summary>
		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPinEnciphermentPublicKeyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC PIN Encipherment Public Key Remainder"</para>
		/// </summary>
		[Register ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REMAINDER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPinEnciphermentPublicKeyRemainder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REMAINDER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC Public Key Certificate"</para>
		/// </summary>
		[Register ("ICC_PUBLIC_KEY_CERTIFICATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPublicKeyCertificate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_CERTIFICATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC Public Key Exponent"</para>
		/// </summary>
		[Register ("ICC_PUBLIC_KEY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPublicKeyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "ICC Public Key Remainder"</para>
		/// </summary>
		[Register ("ICC_PUBLIC_KEY_REMAINDER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IccPublicKeyRemainder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ICC_PUBLIC_KEY_REMAINDER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "International Bank Account Number (IBAN)"</para>
		/// </summary>
		[Register ("INTERNATIONAL_BANK_ACCOUNT_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag InternationalBankAccountNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("INTERNATIONAL_BANK_ACCOUNT_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Code Table Index"</para>
		/// </summary>
		[Register ("ISSUER_CODE_TABLE_INDEX")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerCodeTableIndex {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_CODE_TABLE_INDEX.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Country Code (alpha2 format)"</para>
		/// </summary>
		[Register ("ISSUER_COUNTRY_CODE_ALPHA_2")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerCountryCodeAlpha2 {
			get {
				// The Java name ends in "_ALPHA_2" while the property ends in "Alpha2". ValueOf
				// takes "ISSUER_COUNTRY_CODE_ALPHA_2", with the underscore.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_COUNTRY_CODE_ALPHA_2.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Identification Number"</para>
		/// </summary>
		[Register ("ISSUER_IDENTIFICATION_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerIdentificationNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_IDENTIFICATION_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Public Key Certificate"</para>
		/// </summary>
		[Register ("ISSUER_PUBLIC_KEY_CERTIFICATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerPublicKeyCertificate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_CERTIFICATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Public Key Exponent"</para>
		/// </summary>
		[Register ("ISSUER_PUBLIC_KEY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerPublicKeyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Public Key Remainder"</para>
		/// </summary>
		[Register ("ISSUER_PUBLIC_KEY_REMAINDER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerPublicKeyRemainder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_PUBLIC_KEY_REMAINDER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Script Command"</para>
		/// </summary>
		[Register ("ISSUER_SCRIPT_COMMAND")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerScriptCommand {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_COMMAND.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Script Identifier"</para>
		/// </summary>
		[Register ("ISSUER_SCRIPT_IDENTIFIER")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerScriptIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_IDENTIFIER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer Script Results"</para>
		/// </summary>
		[Register ("ISSUER_SCRIPT_RESULTS")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerScriptResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_SCRIPT_RESULTS.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Issuer URL"</para>
		/// </summary>
		[Register ("ISSUER_URL")]
		public static global::Com.Calranix.Api.Shared.EmvTag IssuerUrl {
			get {
				// JNI field names are case-sensitive. The key must spell "ISSUER_URL" in capitals,
				// and "Issuer_Url" or "issuer_url" would fail the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("ISSUER_URL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Last Online Application Transaction Counter (ATC) Register"</para>
		/// </summary>
		[Register ("LAST_ONLINE_APPLICATION_TRANSACTION_COUNTER_REGISTER")]
		public static global::Com.Calranix.Api.Shared.EmvTag LastOnlineApplicationTransactionCounterRegister {
			get {
				// Long names pass through unchanged. JNI does no partial matching, so the key must
				// spell "LAST_ONLINE_APPLICATION_TRANSACTION_COUNTER_REGISTER" in full.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("LAST_ONLINE_APPLICATION_TRANSACTION_COUNTER_REGISTER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Log Entry"</para>
		/// </summary>
		[Register ("LOG_ENTRY")]
		public static global::Com.Calranix.Api.Shared.EmvTag LogEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("LOG_ENTRY.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Log Format"</para>
		/// </summary>
		[Register ("LOG_FORMAT")]
		public static global::Com.Calranix.Api.Shared.EmvTag LogFormat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("LOG_FORMAT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Lower Consecutive Offline Limit"</para>
		/// </summary>
		[Register ("LOWER_CONSECUTIVE_OFFLINE_LIMIT")]
		public static global::Com.Calranix.Api.Shared.EmvTag LowerConsecutiveOfflineLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("LOWER_CONSECUTIVE_OFFLINE_LIMIT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Merchant Category Code"</para>
		/// </summary>
		[Register ("MERCHANT_CATEGORY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag MerchantCategoryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("MERCHANT_CATEGORY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Merchant Name and Location"</para>
		/// </summary>
		[Register ("MERCHANT_NAME_AND_LOCATION")]
		public static global::Com.Calranix.Api.Shared.EmvTag MerchantNameAndLocation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("MERCHANT_NAME_AND_LOCATION.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "PIN Try Counter"</para>
		/// </summary>
		[Register ("PIN_TRY_COUNTER")]
		public static global::Com.Calranix.Api.Shared.EmvTag PinTryCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("PIN_TRY_COUNTER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Processing Options Data Object List (PDOL)"</para>
		/// </summary>
		[Register ("PROCESSING_OPTIONS_DOL")]
		public static global::Com.Calranix.Api.Shared.EmvTag ProcessingOptionsDol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("PROCESSING_OPTIONS_DOL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Read Record Response Message Template"</para>
		/// </summary>
		[Register ("READ_RECORD_RESPONSE_MESSAGE_TEMPLATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag ReadRecordResponseMessageTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("READ_RECORD_RESPONSE_MESSAGE_TEMPLATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Response Message Template Format 1"</para>
		/// </summary>
		[Register ("RESPONSE_MESSAGE_TEMPLATE_FORMAT_1")]
		public static global::Com.Calranix.Api.Shared.EmvTag ResponseMessageTemplateFormat1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("RESPONSE_MESSAGE_TEMPLATE_FORMAT_1.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Response Message Template Format 2"</para>
		/// </summary>
		[Register ("RESPONSE_MESSAGE_TEMPLATE_FORMAT_2")]
		public static global::Com.Calranix.Api.Shared.EmvTag ResponseMessageTemplateFormat2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("RESPONSE_MESSAGE_TEMPLATE_FORMAT_2.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Short File Identifier"</para>
		/// </summary>
		[Register ("SHORT_FILE_IDENTIFIER")]
		public static global::Com.Calranix.Api.Shared.EmvTag ShortFileIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("SHORT_FILE_IDENTIFIER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Signed Dynamic Application Data"</para>
		/// </summary>
		[Register ("SIGNED_DYNAMIC_APPLICATION_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag SignedDynamicApplicationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("SIGNED_DYNAMIC_APPLICATION_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Signed Static Application Data"</para>
		/// </summary>
		[Register ("SIGNED_STATIC_APPLICATION_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag SignedStaticApplicationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("SIGNED_STATIC_APPLICATION_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Static Data Authentication Tag List"</para>
		/// </summary>
		[Register ("STATIC_DATA_AUTHENTICATION_TAG_LIST")]
		public static global::Com.Calranix.Api.Shared.EmvTag StaticDataAuthenticationTagList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("STATIC_DATA_AUTHENTICATION_TAG_LIST.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Account Type"</para>
		/// </summary>
		[Register ("TAG_ACCOUNT_TYPE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAccountType {
			get {
				// The "TAG_" prefix is part of the Java field name. ValueOf("ACCOUNT_TYPE") does
				// not find the constant that this getter reads as "TAG_ACCOUNT_TYPE".
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ACCOUNT_TYPE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Acquirer Identifier"</para>
		/// </summary>
		[Register ("TAG_ACQUIRER_IDENTIFIER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAcquirerIdentifier {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ACQUIRER_IDENTIFIER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Additional Terminal Capabilities"</para>
		/// </summary>
		[Register ("TAG_ADDITIONAL_TERMINAL_CAPABILITIES")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAdditionalTerminalCapabilities {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ADDITIONAL_TERMINAL_CAPABILITIES.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - AID - Card"</para>
		/// </summary>
		[Register ("TAG_AID_CARD")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAidCard {
			get {
				// TagAidCard and TagTerminalAid read different fields, "TAG_AID_CARD" and
				// "TAG_TERMINAL_AID", and so return different constants. Each one is asked
				// separately for its tag bytes and format flags.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_AID_CARD.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Cryptogram"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_CRYPTOGRAM")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationCryptogram {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_CRYPTOGRAM.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Currency Code"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_CURRENCY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationCurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_CURRENCY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Interchange Profile"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_INTERCHANGE_PROFILE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationInterchangeProfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_INTERCHANGE_PROFILE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Label"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_LABEL")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_LABEL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Preferred Name"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_PREFERRED_NAME")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationPreferredName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_PREFERRED_NAME.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Transaction Counter"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_TRANSACTION_COUNTER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationTransactionCounter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_TRANSACTION_COUNTER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Version Number"</para>
		/// </summary>
		[Register ("TAG_APPLICATION_VERSION_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagApplicationVersionNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APPLICATION_VERSION_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Usage Control"</para>
		/// </summary>
		[Register ("TAG_APP_USAGE_CONTROL")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAppUsageControl {
			get {
				// The Java name is abbreviated to "TAG_APP_USAGE_CONTROL", though the summary
				// spells out Application. ValueOf("TAG_APPLICATION_USAGE_CONTROL") matches
				// nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_APP_USAGE_CONTROL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Authorised Amount"</para>
		/// </summary>
		[Register ("TAG_AUTHORISED_AMOUNT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAuthorisedAmount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_AUTHORISED_AMOUNT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Authorisation Response Code"</para>
		/// </summary>
		[Register ("TAG_AUTH_RESPONSE_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagAuthResponseCode {
			get {
				// The Java name "TAG_AUTH_RESPONSE_CODE" is shortened from the summary's wording.
				// ValueOf and the key both need the shortened form.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_AUTH_RESPONSE_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag CAPK_ID"</para>
		/// </summary>
		[Register ("TAG_CAPK_ID")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCapkId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CAPK_ID.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Cardholder Name"</para>
		/// </summary>
		[Register ("TAG_CARDHOLDER_NAME")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCardholderName {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CARDHOLDER_NAME.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Cryptogram Information Data"</para>
		/// </summary>
		[Register ("TAG_CRYPTOGRAM_INFORMATION_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCryptogramInformationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CRYPTOGRAM_INFORMATION_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAG_CTI")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCti {
			get {
				// TAG_CTI has no summary, but it is read like every other constant: the Java field
				// name "TAG_CTI" joined with the enum's class descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CTI.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TAG_CTQ")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCtq {
			get {
				// TagCtq takes the same path with the field "TAG_CTQ". Once the constant is in
				// hand, its format flags, maximum length and tag bytes come from Java through the
				// instance members.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CTQ.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Cardholder Verification Method (CVM) List"</para>
		/// </summary>
		[Register ("TAG_CVM_LIST")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCvmList {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CVM_LIST.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Cardholder Verification Method (CVM) Results"</para>
		/// </summary>
		[Register ("TAG_CVM_RESULTS")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagCvmResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_CVM_RESULTS.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Dedicated File"</para>
		/// </summary>
		[Register ("TAG_DEDICATED_FILE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagDedicatedFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_DEDICATED_FILE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Effective Date"</para>
		/// </summary>
		[Register ("TAG_EFFECTIVE_DATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagEffectiveDate {
			get {
				// TagEffectiveDate and TagExpirationDate read "TAG_EFFECTIVE_DATE" and
				// "TAG_EXPIRATION_DATE". The Java names drop the Application word that the
				// summaries carry, and ValueOf needs the Java form.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_EFFECTIVE_DATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - EMV Entry Mode"</para>
		/// </summary>
		[Register ("TAG_EMV_ENTRY_MODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagEmvEntryMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_EMV_ENTRY_MODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - EMV Transaction Type"</para>
		/// </summary>
		[Register ("TAG_EMV_TRANSACTION_TYPE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagEmvTransactionType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_EMV_TRANSACTION_TYPE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Expiration Date"</para>
		/// </summary>
		[Register ("TAG_EXPIRATION_DATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagExpirationDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_EXPIRATION_DATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Flash Issuer Country Code"</para>
		/// </summary>
		[Register ("TAG_FLASH_ISSUER_COUNTRY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagFlashIssuerCountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_FLASH_ISSUER_COUNTRY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - IFD Serial Number"</para>
		/// </summary>
		[Register ("TAG_IFD_SERIAL_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIfdSerialNumber {
			get {
				// TagIfdSerialNumber reads "TAG_IFD_SERIAL_NUMBER", a different field from
				// TagSerialNumber's "TAG_SERIAL_NUMBER", so the two return different constants.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_IFD_SERIAL_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Action Code - Default"</para>
		/// </summary>
		[Register ("TAG_ISSUER_ACTION_DEFAULT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerActionDefault {
			get {
				// The three issuer action constants differ by their last word: DEFAULT, DENIAL and
				// ONLINE. Each getter reads only its own field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_DEFAULT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Action Code - Denial"</para>
		/// </summary>
		[Register ("TAG_ISSUER_ACTION_DENIAL")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerActionDenial {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_DENIAL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Action Code - Online"</para>
		/// </summary>
		[Register ("TAG_ISSUER_ACTION_ONLINE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerActionOnline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_ACTION_ONLINE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Application Data"</para>
		/// </summary>
		[Register ("TAG_ISSUER_APPLICATION_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerApplicationData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_APPLICATION_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Authorisation Data"</para>
		/// </summary>
		[Register ("TAG_ISSUER_AUTH_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerAuthData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_AUTH_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Code (Country)"</para>
		/// </summary>
		[Register ("TAG_ISSUER_COUNTRY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerCountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_COUNTRY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Script 1"</para>
		/// </summary>
		[Register ("TAG_ISSUER_SCRIPT_71")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerScript71 {
			get {
				// The summary says Issuer Script 1, but the Java field is "TAG_ISSUER_SCRIPT_71".
				// The key and ValueOf use that name, digits included.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_SCRIPT_71.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Issuer Script 2"</para>
		/// </summary>
		[Register ("TAG_ISSUER_SCRIPT_72")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagIssuerScript72 {
			get {
				// This partner getter reads "TAG_ISSUER_SCRIPT_72". The summary's Issuer Script 2
				// does not appear anywhere in the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_ISSUER_SCRIPT_72.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Kernel Version"</para>
		/// </summary>
		[Register ("TAG_KERNEL_VERSION")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagKernelVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_KERNEL_VERSION.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Language Preference - Supplied by Card"</para>
		/// </summary>
		[Register ("TAG_LANGUAGE_PREF")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagLanguagePref {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_LANGUAGE_PREF.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Track Two"</para>
		/// </summary>
		[Register ("TAG_MAGSTRIPE_TRACK2")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagMagstripeTrack2 {
			get {
				// TagMagstripeTrack2 shares the summary "Tag - Track Two" with TagTrackTwoData,
				// but the two read different fields, "TAG_MAGSTRIPE_TRACK2" and
				// "TAG_TRACK_TWO_DATA". They therefore return different constants, so choose
				// between them by Java name rather than by summary.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_MAGSTRIPE_TRACK2.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Merchant Identifier"</para>
		/// </summary>
		[Register ("TAG_MERCHANT_ID")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagMerchantId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_MERCHANT_ID.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Amount, Other"</para>
		/// </summary>
		[Register ("TAG_OTHERS_AMOUNT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagOthersAmount {
			get {
				// TagOthersAmount reads "TAG_OTHERS_AMOUNT", a constant separate from
				// AmountOtherBinary's "AMOUNT_OTHER_BINARY" despite the similar summaries. Each
				// carries its own format flags from Java.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_OTHERS_AMOUNT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - PAN"</para>
		/// </summary>
		[Register ("TAG_PAN")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagPan {
			get {
				// For example, TagPan.Build(digits) calls build on the TAG_PAN constant, and
				// TagPan.IsBCD, TagPan.IsNumeric and TagPan.MaxLength each call Java on that same
				// constant. ValueOf("TAG_PAN") returns a peer for it as well.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_PAN.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - PAN Sequence Number"</para>
		/// </summary>
		[Register ("TAG_PAN_SEQUENCE_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagPanSequenceNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_PAN_SEQUENCE_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Payment Account Reference"</para>
		/// </summary>
		[Register ("TAG_PAYMENT_ACCOUNT_REFERENCE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagPaymentAccountReference {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_PAYMENT_ACCOUNT_REFERENCE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Pin Data"</para>
		/// </summary>
		[Register ("TAG_PIN_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagPinData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_PIN_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "TAG SERIAL_NUMBER"</para>
		/// </summary>
		[Register ("TAG_SERIAL_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagSerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_SERIAL_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Service Code"</para>
		/// </summary>
		[Register ("TAG_SERVICE_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagServiceCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_SERVICE_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Application Identifier (AID) - Terminal"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_AID")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalAid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_AID.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Capabilities"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_CAPABILITIES")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalCapabilities {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_CAPABILITIES.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Country Code"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_COUNTRY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalCountryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_COUNTRY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Floor Limit"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_FLOOR_LIMIT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalFloorLimit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_FLOOR_LIMIT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Identifier"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_ID")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalId {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_ID.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Type"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_TYPE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalType {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_TYPE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Terminal Verification Results"</para>
		/// </summary>
		[Register ("TAG_TERMINAL_VERIFICATION_RESULTS")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTerminalVerificationResults {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TERMINAL_VERIFICATION_RESULTS.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Third Party Data"</para>
		/// </summary>
		[Register ("TAG_THIRD_PARTY_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagThirdPartyData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_THIRD_PARTY_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Track One"</para>
		/// </summary>
		[Register ("TAG_TRACK_ONE_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTrackOneData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRACK_ONE_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Track Two"</para>
		/// </summary>
		[Register ("TAG_TRACK_TWO_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTrackTwoData {
			get {
				// TagTrackTwoData reads "TAG_TRACK_TWO_DATA". It is the second of the two
				// constants whose summary reads Tag - Track Two.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRACK_TWO_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Transaction Currency Code"</para>
		/// </summary>
		[Register ("TAG_TRANSACTION_CURRENCY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTransactionCurrencyCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_CURRENCY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Transaction Date"</para>
		/// </summary>
		[Register ("TAG_TRANSACTION_DATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTransactionDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_DATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Transaction Status Information"</para>
		/// </summary>
		[Register ("TAG_TRANSACTION_STATUS_INFORMATION")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTransactionStatusInformation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_STATUS_INFORMATION.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Transaction Time"</para>
		/// </summary>
		[Register ("TAG_TRANSACTION_TIME")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTransactionTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRANSACTION_TIME.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Transaction Sequence Counter"</para>
		/// </summary>
		[Register ("TAG_TRANS_SEQ_COUNTER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagTransSeqCounter {
			get {
				// "TAG_TRANS_SEQ_COUNTER" abbreviates two words of the summary. ValueOf must
				// receive the abbreviated form exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_TRANS_SEQ_COUNTER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Tag - Unpredictable Number"</para>
		/// </summary>
		[Register ("TAG_UNPREDICTABLE_NUMBER")]
		public static global::Com.Calranix.Api.Shared.EmvTag TagUnpredictableNumber {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TAG_UNPREDICTABLE_NUMBER.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Terminal Risk Management Data"</para>
		/// </summary>
		[Register ("TERMINAL_RISK_MANAGEMENT_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag TerminalRiskManagementData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TERMINAL_RISK_MANAGEMENT_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Track 1 Discretionary Data"</para>
		/// </summary>
		[Register ("TRACK_1_DISCRETIONARY_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag Track1DiscretionaryData {
			get {
				// The Java name puts underscores around the digit, "TRACK_1_DISCRETIONARY_DATA",
				// while the property reads Track1DiscretionaryData. ValueOf needs the underscored
				// form.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRACK_1_DISCRETIONARY_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Track 2 Discretionary Data"</para>
		/// </summary>
		[Register ("TRACK_2_DISCRETIONARY_DATA")]
		public static global::Com.Calranix.Api.Shared.EmvTag Track2DiscretionaryData {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRACK_2_DISCRETIONARY_DATA.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Category Code"</para>
		/// </summary>
		[Register ("TRANSACTION_CATEGORY_CODE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionCategoryCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CATEGORY_CODE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Certificate"</para>
		/// </summary>
		[Register ("TRANSACTION_CERTIFICATE")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionCertificate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CERTIFICATE.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Certificate Data Object List (TDOL)"</para>
		/// </summary>
		[Register ("TRANSACTION_CERTIFICATE_DOL")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionCertificateDol {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CERTIFICATE_DOL.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Currency Exponent"</para>
		/// </summary>
		[Register ("TRANSACTION_CURRENCY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionCurrencyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_CURRENCY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Reference Currency Code (numeric format)"</para>
		/// </summary>
		[Register ("TRANSACTION_REFERENCE_CURRENCY_CODE_NUMERIC")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionReferenceCurrencyCodeNumeric {
			get {
				// NUMERIC is simply part of this constant's name. Whether its value is in numeric
				// format is answered separately by IsNumeric on the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_REFERENCE_CURRENCY_CODE_NUMERIC.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Transaction Reference Currency Exponent"</para>
		/// </summary>
		[Register ("TRANSACTION_REFERENCE_CURRENCY_EXPONENT")]
		public static global::Com.Calranix.Api.Shared.EmvTag TransactionReferenceCurrencyExponent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("TRANSACTION_REFERENCE_CURRENCY_EXPONENT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>Emv tagName "Upper Consecutive Offline Limit"</para>
		/// </summary>
		[Register ("UPPER_CONSECUTIVE_OFFLINE_LIMIT")]
		public static global::Com.Calranix.Api.Shared.EmvTag UpperConsecutiveOfflineLimit {
			get {
				// This is the last constant getter. Like all of them, it returns a peer of a
				// single Java enum instance and passes TransferLocalRef so the local reference
				// does not outlive the call.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (_members.StaticFields.GetObjectValue ("UPPER_CONSECUTIVE_OFFLINE_LIMIT.Lcom/calranix/api/shared/EmvTag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw jclass handle held by _members for "com/calranix/api/shared/EmvTag". The
		/// new modifier hides the inherited member of the same name, so asking EmvTag for its class
		/// yields this enum's class. The handle belongs to _members, and callers must not delete
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These attributes keep this plumbing out of the debugger view and IntelliSense while
		/// leaving it callable.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base peer machinery this class's lookup table, so members resolved through
			// the base go against EmvTag's JNI class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same jclass as class_ref. Together with ThresholdType, it tells the base
			// peer which bound class this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(EmvTag) given when _members was built, so this stays
			// in step with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this when it wraps a Java EmvTag reference, as the constant getters,
		/// ValueOf and Values do. The constructor is internal, so managed code cannot create enum
		/// values, and instances only come from Java. The transfer argument says whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal EmvTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>If true, value is in alpha format.</para>
		/// </summary>
		public unsafe bool IsAlpha {
			// "()Z" is the JNI signature for a method with no parameters that returns a boolean.
			// Register ties this getter to the Java method isAlpha.
			[Register ("isAlpha", "()Z", "")]
			get {
				// The id string is the method name and signature joined by a dot. InstanceMethods
				// resolves the Java method from it, so both parts must match the Java declaration.
				const string __id = "isAlpha.()Z";
				// The call is nonvirtual: it runs EmvTag.isAlpha on the Java object behind this
				// wrapper. The null argument pointer means no arguments are passed, and the flag
				// is fetched afresh on each access.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// <para>If true, value is in alphanumeric format.</para>
		/// </summary>
		public unsafe bool IsAlphaNumberic {
			// The Java method is spelled isAlphaNumberic. The Register name and the id string must
			// keep that spelling even if the managed property were renamed, or the lookup fails at
			// run time.
			[Register ("isAlphaNumberic", "()Z", "")]
			get {
				const string __id = "isAlphaNumberic.()Z";
				// The result goes through the same nonvirtual boolean call as IsAlpha, on this
				// constant's Java object.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// <para>If true, value is in Binary Coded Decimal format.</para>
		/// </summary>
		public unsafe bool IsBCD {
			// "isBCD" keeps the Java capitalisation. JNI method names are case-sensitive, so
			// "isBcd" would not be found.
			[Register ("isBCD", "()Z", "")]
			get {
				const string __id = "isBCD.()Z";
				// The result is whatever the Java method reports for this constant. It is not
				// derived from IsNumeric or any other flag on the C# side.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// <para>If true, value is in Hex format.</para>
		/// </summary>
		public unsafe bool IsHex {
			// Like the other format flags, "()Z" declares a no-argument boolean method.
			[Register ("isHex", "()Z", "")]
			get {
				const string __id = "isHex.()Z";
				// Each call crosses into Java. Code that tests IsHex together with the other flags
				// on one constant makes one JNI call per flag.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// <para>If true, value is in numeric format.</para>
		/// </summary>
		public unsafe bool IsNumeric {
			// Register binds this getter to Java isNumeric with signature "()Z".
			[Register ("isNumeric", "()Z", "")]
			get {
				const string __id = "isNumeric.()Z";
				// Nothing here ties the five format flags together. A constant may report any mix
				// of them, as its Java definition decides.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}


		/// <summary>
		/// Returns whatever getMaxLength reports for this constant. Nothing on the C# side compares
		/// it with the length of the array passed to Build, so a caller that must respect the limit
		/// checks value.Length against it first.
		/// </summary>
		public unsafe int MaxLength {
			// "()I" is the signature of a no-argument method returning a Java int.
			[Register ("getMaxLength", "()I", "")]
			get {
				const string __id = "getMaxLength.()I";
				// A Java int is a 32-bit signed value, the same as a C# int, so the result needs
				// no conversion or range check.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}


		/// <summary>
		/// The property has the same name as the TagType enum it returns. Writing the type out with
		/// its global:: path keeps the name from resolving to this property inside the class.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.TagType TagType {
			// The descriptor "Lcom/calranix/api/shared/TagType;" names the Java class of the
			// returned object, which must match the bound TagType class.
			[Register ("getTagType", "()Lcom/calranix/api/shared/TagType;", "")]
			get {
				const string __id = "getTagType.()Lcom/calranix/api/shared/TagType;";
				// The object call returns a local reference, and TransferLocalRef lets GetObject
				// wrap it as TagType and release it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TagType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// "([B)Ljava/lang/String;" declares one byte array parameter and a String result.
		/// </summary>
		[Register ("build", "([B)Ljava/lang/String;", "")]
		public unsafe string Build (byte[] value)
		{
			// NewArray creates a new Java byte array holding value's bytes and returns a local
			// reference to it. This method is responsible for freeing that reference.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewArray (value);
			// The finally block runs even when the Java call throws, so the copy back and the
			// release happen on both paths.
			try {
				// One argument slot is allocated on the stack for the single parameter. This
				// pointer use is why the method is unsafe, and the slot lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument carries the Java array's handle, not the managed array, so Java
				// sees the copy that NewArray made.
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "build.([B)Ljava/lang/String;";
				// The result is a reference to the Java String that build returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetString turns the Java string into a managed string. TransferLocalRef makes it
				// release the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back and the release run only for a non-null value. With null input
				// there is no managed array to write back into.
				if (value != null) {
					// CopyArray writes the Java array's current contents back into value. If build
					// changed any of its argument's bytes, the caller sees those changes; for a
					// 3-byte input, all 3 bytes are rewritten from Java.
					global::Android.Runtime.JNIEnv.CopyArray (native_value, value);
					// Without this release, repeated calls to Build on one thread would pile up
					// local references until control returns to Java. The local reference table
					// has a fixed capacity.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
				// KeepAlive keeps the managed array reachable up to this point, so it cannot be
				// collected while the Java call and the copy back are still using it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// <para>Returns the tagValue byte array of this EmvTag.</para>
		/// </summary>
		/// <returns>returns byte[]</returns>
		[Register ("getTagValue", "()[B", "")]
		public unsafe byte[] GetTagValue ()
		{
			// "()[B" declares a no-argument method that returns a Java byte array.
			const string __id = "getTagValue.()[B";
			// GetArray reads the returned Java array into a managed array with element type byte,
			// which is then cast to byte[]. TransferLocalRef releases the Java reference once the
			// array has been read.
			return (byte[])global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// The static valueOf of a Java enum matches the Java constant name exactly.
		/// ValueOf("TAG_PAN") gives the constant that TagPan returns, while ValueOf("TagPan")
		/// matches nothing and throws a Java IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/EmvTag;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.EmvTag ValueOf (string value)
		{
			// NewString creates a Java string from value and returns a local reference that the
			// finally block deletes.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/EmvTag;";
				// StaticMethods calls valueOf on the class itself, with no receiver object. The
				// single argument is the Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant's local reference passes to GetObject, which wraps it and
				// releases the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.EmvTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is deleted whether or not valueOf succeeded, so a
				// failed lookup does not leave it behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's values() returns every constant of the enum in declaration order. That order, not
		/// the order of the properties in this class, decides each element's index.
		/// </summary>
		[Register ("values", "()[Lcom/calranix/api/shared/EmvTag;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.EmvTag[] Values ()
		{
			// "()[Lcom/calranix/api/shared/EmvTag;" declares a no-argument method returning an
			// array of this enum.
			const string __id = "values.()[Lcom/calranix/api/shared/EmvTag;";
			// GetArray is given EmvTag as the element type, so each element of the Java array
			// comes back wrapped as a managed EmvTag. The outer array's local reference is
			// released through TransferLocalRef.
			return (global::Com.Calranix.Api.Shared.EmvTag[])global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.EmvTag));
		}

		/// <summary>
		/// Every member of EmvTag resolves its fields and methods through this one table. The class
		/// name here must match the Register attribute on the class, and typeof(EmvTag) is what
		/// ThresholdType later reports.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/EmvTag", typeof (EmvTag));

		/// <summary>
		/// The "$" in "EmvTag$WhenMappings" is how the JVM names a nested class. This type binds
		/// that Java class and shows only the plumbing every peer needs, with no members of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/EmvTag$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			/// <summary>
			/// Inside WhenMappings, _members means the nested class's own field, which hides
			/// EmvTag's. This property therefore returns the WhenMappings class handle, not the
			/// enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the WhenMappings table, so base peer lookups for this type go against
				// "com/calranix/api/shared/EmvTag$WhenMappings".
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// This handle is the same one class_ref returns for this nested type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(WhenMappings), as recorded when its table was built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with EmvTag, the constructor is internal, so instances only arise when the
			/// runtime wraps an existing Java WhenMappings reference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This is a private static table of its own, keyed on the nested Java class name. It
			/// must stay separate from EmvTag's, or the nested type would resolve members against
			/// the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/EmvTag$WhenMappings", typeof (WhenMappings));
		}
	}
}
