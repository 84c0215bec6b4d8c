/*
 * Declares the numeric tag codes used by the payment SDK as C# constants, each mapped by its
 * Register attribute to a static field of the Java class of the same name. The values are decimal;
 * written in hex they become one-, two- or three-byte codes, for example 130 is 0x82, 40706 is
 * 0x9F02 and 14647557 is 0xDF8105. Because they are const, C# callers compile the literal number
 * into their own code, so a changed value only reaches callers once they are rebuilt. The Instance
 * property and the peer plumbing below go through the shared _members table to reach the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to create a Java wrapper class, so the Java class must
    /// already exist in the bound library. The attribute's path is what _members and the runtime
    /// use to find it.
    /// </summary>
    [Register("com/calranix/api/paymentsdk/utils/TagsTable", DoNotGenerateAcw = true)]
    public sealed class TagsTable : Java.Lang.Object
    {
        // Static API Constants
        [Register("ACCOUNT_TYPE")]
        public const int AccountType = 24407;
        [Register("ACQUIRER_ID")]
        public const int AcquirerId = 40705;
        [Register("ADDITIONAL_CAPABILITY")]
        public const int AdditionalCapability = 40768;
        /// <summary>
        /// One-byte code: 130 is 0x82 in hex.
        /// </summary>
        [Register("AIP")]
        public const int Aip = 130;
        /// <summary>
        /// Two-byte code: 40706 is 0x9F02, the first byte 0x9F times 256 plus 0x02.
        /// </summary>
        [Register("AMOUNT")]
        public const int Amount = 40706;
        [Register("AMOUNT_OTHER")]
        public const int AmountOther = 40707;
        [Register("APPLICATION_EXPIRATION_DATE")]
        public const int ApplicationExpirationDate = 24356;
        [Register("APP_CRYPTO")]
        public const int AppCrypto = 40742;
        [Register("APP_LABEL")]
        public const int AppLabel = 80;
        [Register("APP_NAME")]
        public const int AppName = 40722;
        [Register("APP_USAGE_CONTROL")]
        public const int AppUsageControl = 40711;
        [Register("APP_VER")]
        public const int AppVer = 40713;
        [Register("ATC")]
        public const int Atc = 40758;
        /// <summary>
        /// Declared short rather than int like most neighbours, so overload resolution and
        /// arithmetic see a short; assigning it to an int widens it implicitly. The value 137
        /// (0x89) fits easily in a short.
        /// </summary>
        [Register("AUTHORISATION_CODE")]
        public const short AuthorisationCode = 137;
        [Register("AUTHORISATION_RESPONSE_CODE")]
        public const short AuthorisationResponseCode = 138;
        /// <summary>
        /// Three-byte code: 14647557 is 0xDF8105, that is 0xDF times 65536 plus 0x81 times 256 plus
        /// 5. BalanceBeforeGac below is one less, 0xDF8104.
        /// </summary>
        [Register("BALANCE_AFTER_GAC")]
        public const int BalanceAfterGac = 14647557;
        [Register("BALANCE_BEFORE_GAC")]
        public const int BalanceBeforeGac = 14647556;
        [Register("CAPK_ID")]
        public const int CapkId = 143;
        [Register("CAPK_RID")]
        public const int CapkRid = 79;
        [Register("CARD_DATA")]
        public const int CardData = 14647575;
        [Register("CARD_HOLDER_NAME")]
        public const int CardHolderName = 24352;
        [Register("COUNTRY_CODE")]
        public const int CountryCode = 40730;
        [Register("CRYPTO")]
        public const int Crypto = 40743;
        [Register("CTI")]
        public const int Cti = 40803;
        [Register("CTQ")]
        public const int Ctq = 40812;
        [Register("CURRENCY_CODE")]
        public const int CurrencyCode = 24362;
        [Register("CVM_LIMIT")]
        public const int CvmLimit = 14647590;
        [Register("CVM_LIST")]
        public const int CvmList = 142;
        [Register("CVM_NO")]
        public const int CvmNo = 14647577;
        [Register("CVM_REQ")]
        public const int CvmReq = 14647576;
        [Register("CVM_RESULTS")]
        public const int CvmResults = 40756;
        [Register("DEDICATED_FILE")]
        public const int DedicatedFile = 132;
        [Register("DEF_UDOL")]
        public const int DefUdol = 14647583;
        [Register("DS_AC_TYPE")]
        public const int DsAcType = 14647560;
        [Register("DS_INPUT_CARD")]
        public const int DsInputCard = 57184;
        [Register("DS_INPUT_TERMINAL")]
        public const int DsInputTerminal = 14647561;
        [Register("DS_ODS_INFO")]
        public const int DsOdsInfo = 57186;
        [Register("DS_ODS_READER")]
        public const int DsOdsReader = 14647562;
        [Register("DS_ODS_TERMINAL")]
        public const int DsOdsTerminal = 57187;
        [Register("DS_OPERATOR_ID")]
        public const int DsOperatorId = 40796;
        [Register("ENTRY_MODE")]
        public const int EntryMode = 40761;
        [Register("FLOOR_LIMIT")]
        public const int FloorLimit = 14647587;
        [Register("FST_WRITE")]
        public const int FstWrite = 14647568;
        [Register("INTER_DEV_NUM")]
        public const int InterDevNum = 40734;
        [Register("ISSUER_ACTION_DEFAULT")]
        public const int IssuerActionDefault = 40717;
        [Register("ISSUER_ACTION_DENIAL")]
        public const int IssuerActionDenial = 40718;
        [Register("ISSUER_ACTION_ONLINE")]
        public const int IssuerActionOnline = 40719;
        [Register("ISSUER_APP_DATA")]
        public const int IssuerAppData = 40720;
        /// <summary>
        /// Also declared short; 145 is 0x91.
        /// </summary>
        [Register("ISSUER_AUTHENTICATION_DATA")]
        public const short IssuerAuthenticationData = 145;
        [Register("ISSUER_COUNTRY_CODE")]
        public const int IssuerCountryCode = 24406;
        [Register("ISSUER_NUMERIC_COUNTRY_CODE")]
        public const int IssuerNumericCountryCode = 24360;
        [Register("KERNEL_CFG")]
        public const int KernelCfg = 14647579;
        [Register("KERNEL_VERSION")]
        public const int KernelVersion = 57209;
        [Register("LANGUAGE_PREF")]
        public const int LanguagePref = 24365;
        [Register("LIST")]
        public const int List = 14647593;
        [Register("MAG_CVM_NO")]
        public const int MagCvmNo = 14647596;
        [Register("MAG_CVM_REQ")]
        public const int MagCvmReq = 14647582;
        [Register("MAX_TORN")]
        public const int MaxTorn = 14647581;
        [Register("MERCHANT_CATEGORY_CODE")]
        public const int MerchantCategoryCode = 40725;
        [Register("MERCHANT_ID")]
        public const int MerchantId = 40726;
        [Register("MERCHANT_NAME_LOCATION")]
        public const int MerchantNameLocation = 40782;
        [Register("MESS_HOLD_TIME")]
        public const int MessHoldTime = 14647597;
        [Register("MOB_SUP")]
        public const int MobSup = 40830;
        [Register("PAN")]
        public const int Pan = 90;
        [Register("PAN_SEQ_NO")]
        public const int PanSeqNo = 24372;
        [Register("PAYMENT_ACCOUNT_REFERENCE")]
        public const int PaymentAccountReference = 40740;
        [Register("PRO_ID")]
        public const int ProId = 40794;
        [Register("READ")]
        public const int Read = 14647570;
        [Register("RECEIPT_REQUIRED_LIMIT")]
        public const int ReceiptRequiredLimit = 40797;
        [Register("SEC")]
        public const int Sec = 14647578;
        [Register("SERIAL_NUMBER")]
        public const int SerialNumber = 57208;
        [Register("TELPO_TRACK_DATA")]
        public const int TelpoTrackData = 40737;
        [Register("TERMINAL_AID")]
        public const int TerminalAid = 40710;
        [Register("TERMINAL_CAPABILITY")]
        public const int TerminalCapability = 40755;
        [Register("TERMINAL_ID")]
        public const int TerminalId = 40732;
        [Register("TERMINAL_TYPE")]
        public const int TerminalType = 40757;
        [Register("TERM_DEFAULT")]
        public const int TermDefault = 14647584;
        [Register("TERM_DENIAL")]
        public const int TermDenial = 14647585;
        [Register("TERM_ONLINE")]
        public const int TermOnline = 14647586;
        [Register("THIRD_PARTY_DATA")]
        public const int ThirdPartyData = 40814;
        [Register("TIMEOUT")]
        public const int Timeout = 14647591;
        [Register("TRACK1")]
        public const int Track1 = 86;
        [Register("TRACK2")]
        public const int Track2 = 87;
        [Register("TRACK2_1")]
        public const int Track21 = 40811;
        [Register("TRANSACTION_CATEGORY_CODE")]
        public const int TransactionCategoryCode = 40787;
        [Register("TRANS_CVM_LIMIT")]
        public const int TransCvmLimit = 14647589;
        [Register("TRANS_DATE")]
        public const int TransDate = 154;
        [Register("TRANS_LIMIT")]
        public const int TransLimit = 14647588;
        [Register("TRANS_SEQ_COUNTER")]
        public const int TransSeqCounter = 40769;
        /// <summary>
        /// Same value, 40737 (0x9F21), as the track-data constant registered above. Code that maps
        /// a value back to a name can't tell the two apart, and a switch over these constants can't
        /// list both as separate cases.
        /// </summary>
        [Register("TRANS_TIME")]
        public const int TransTime = 40737;
        [Register("TRANS_TYPE")]
        public const int TransType = 156;
        [Register("TSI")]
        public const int Tsi = 155;
        [Register("TTI")]
        public const int Tti = 40793;
        [Register("TTQ")]
        public const int Ttq = 40806;
        [Register("TVR")]
        public const int Tvr = 149;
        [Register("TXN_CURRENCY_EXPONENT")]
        public const int TxnCurrencyExponent = 24374;
        [Register("UNPREDICTABLE_NUMBER")]
        public const int UnpredictableNumber = 40759;
        /// <summary>
        /// 16744707 is 0xFF8103, and WirteBeforeAc below is 0xFF8102. These are the only codes here
        /// whose first byte is 0xFF rather than 0xDF.
        /// </summary>
        [Register("WIRTE_AFTER_AC")]
        public const int WirteAfterAc = 16744707;
        [Register("WIRTE_BEFORE_AC")]
        public const int WirteBeforeAc = 16744706;
        /// <summary>
        /// Each read fetches the Java static field INSTANCE through JNI and wraps the returned
        /// local reference. TransferLocalRef hands ownership of that reference to the wrapper, so
        /// the getter never deletes it itself.
        /// </summary>
        [Register("INSTANCE")]
        public static TagsTable Instance => GetObject<TagsTable>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/calranix/api/paymentsdk/utils/TagsTable;").Handle, JniHandleOwnership.TransferLocalRef);
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Gives the base Java.Lang.Object the member table for this class, so inherited JNI calls
        /// resolve against the correct Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return  _members;
            }
        }
        
        /// <summary>
        /// Class handle the base type compares against when it decides how to dispatch calls on
        /// this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Managed type paired with the Java class in _members, used with ThresholdClass for the
        /// same dispatch decision.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Single table binding the Java class path to this managed type. Every property above and
        /// the Instance lookup read through it, so the path string must match the Register
        /// attribute exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/TagsTable", typeof (TagsTable));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.utils']/class[@name='TagsTable']"
        internal TagsTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
