using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	/// <summary>
	/// Binds to the existing Java class com/honeywell/barcode/SymbologyId. It holds only
	/// compile-time constants and has no methods. Every value except SymbologyIdUnknown (0) equals
	/// a Symbology.DecSymbology* constant: AusPost is 8 and AztecCode is 524288 in both classes,
	/// and SymbologyIdMsiPlessey matches DecSymbologyMsi. SymbologyIdS25 and SymbologyIdS252bar are
	/// both 4194304, so the compiler rejects a switch that uses both as case labels.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/barcode/SymbologyId", DoNotGenerateAcw=true)]
	public sealed class SymbologyId : global::Java.Lang.Object {
		/// <summary>
		/// No field or method of this class is read through JNI, because all its members are
		/// consts. This cache serves only the class handle and the runtime overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/SymbologyId", typeof (SymbologyId));
		/// <summary>
		/// Hides the inherited class_ref. _members holds the handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own class. The class is sealed, so every instance's runtime type
		/// equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and takes over the JNI reference as transfer directs. It
		/// is internal and no other constructor is bound, so app code cannot create instances.
		/// </summary>
		internal SymbologyId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_AUS_POST']"
		[Register ("SYMBOLOGY_ID_AUS_POST")]
		public const long SymbologyIdAusPost = 8L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_AZTEC_CODE']"
		[Register ("SYMBOLOGY_ID_AZTEC_CODE")]
		public const long SymbologyIdAztecCode = 524288L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODABAR']"
		[Register ("SYMBOLOGY_ID_CODABAR")]
		public const long SymbologyIdCodabar = 64L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODABLOCK_A']"
		[Register ("SYMBOLOGY_ID_CODABLOCK_A")]
		public const long SymbologyIdCodablockA = 33L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODABLOCK_F']"
		[Register ("SYMBOLOGY_ID_CODABLOCK_F")]
		public const long SymbologyIdCodablockF = 17L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODE11']"
		[Register ("SYMBOLOGY_ID_CODE11")]
		public const long SymbologyIdCode11 = 268435456L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODE128']"
		[Register ("SYMBOLOGY_ID_CODE128")]
		public const long SymbologyIdCode128 = 16L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODE39']"
		[Register ("SYMBOLOGY_ID_CODE39")]
		public const long SymbologyIdCode39 = 32L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_CODE93']"
		[Register ("SYMBOLOGY_ID_CODE93")]
		public const long SymbologyIdCode93 = 262144L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_DATAMATRIX']"
		[Register ("SYMBOLOGY_ID_DATAMATRIX")]
		public const long SymbologyIdDatamatrix = 256L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_GO_CODE']"
		[Register ("SYMBOLOGY_ID_GO_CODE")]
		public const long SymbologyIdGoCode = 16777216L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_I25']"
		[Register ("SYMBOLOGY_ID_I25")]
		public const long SymbologyIdI25 = 512L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_JAPAN_POST']"
		[Register ("SYMBOLOGY_ID_JAPAN_POST")]
		public const long SymbologyIdJapanPost = 131072L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_KIX']"
		[Register ("SYMBOLOGY_ID_KIX")]
		public const long SymbologyIdKix = 2097153L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_MAXICODE']"
		[Register ("SYMBOLOGY_ID_MAXICODE")]
		public const long SymbologyIdMaxicode = 2048L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_MSI_PLESSEY']"
		[Register ("SYMBOLOGY_ID_MSI_PLESSEY")]
		public const long SymbologyIdMsiPlessey = 8388608L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_PDF']"
		[Register ("SYMBOLOGY_ID_PDF")]
		public const long SymbologyIdPdf = 4096L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_PHARMACODE']"
		[Register ("SYMBOLOGY_ID_PHARMACODE")]
		public const long SymbologyIdPharmacode = 67108864L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_PLANETCODE']"
		[Register ("SYMBOLOGY_ID_PLANETCODE")]
		public const long SymbologyIdPlanetcode = 128L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_POSTNET']"
		[Register ("SYMBOLOGY_ID_POSTNET")]
		public const long SymbologyIdPostnet = 8192L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_QRCODE']"
		[Register ("SYMBOLOGY_ID_QRCODE")]
		public const long SymbologyIdQrcode = 16384L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_ROYAL_MAIL']"
		[Register ("SYMBOLOGY_ID_ROYAL_MAIL")]
		public const long SymbologyIdRoyalMail = 2097152L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS']"
		[Register ("SYMBOLOGY_ID_RSS")]
		public const long SymbologyIdRss = 32768L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS_14']"
		[Register ("SYMBOLOGY_ID_RSS_14")]
		public const long SymbologyIdRss14 = 32776L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS_14_LIM']"
		[Register ("SYMBOLOGY_ID_RSS_14_LIM")]
		public const long SymbologyIdRss14Lim = 32772L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS_14_ST']"
		[Register ("SYMBOLOGY_ID_RSS_14_ST")]
		public const long SymbologyIdRss14St = 32784L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS_EXP']"
		[Register ("SYMBOLOGY_ID_RSS_EXP")]
		public const long SymbologyIdRssExp = 32769L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_RSS_EXP_ST']"
		[Register ("SYMBOLOGY_ID_RSS_EXP_ST")]
		public const long SymbologyIdRssExpSt = 32770L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_S25']"
		[Register ("SYMBOLOGY_ID_S25")]
		public const long SymbologyIdS25 = 4194304L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_S25_2BAR']"
		[Register ("SYMBOLOGY_ID_S25_2BAR")]
		public const long SymbologyIdS252bar = 4194304L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_S25_3BAR']"
		[Register ("SYMBOLOGY_ID_S25_3BAR")]
		public const long SymbologyIdS253bar = 4194305L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_UNKNOWN']"
		[Register ("SYMBOLOGY_ID_UNKNOWN")]
		public const long SymbologyIdUnknown = 0L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_UPC']"
		[Register ("SYMBOLOGY_ID_UPC")]
		public const long SymbologyIdUpc = 4L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_UPU_4_STATE']"
		[Register ("SYMBOLOGY_ID_UPU_4_STATE")]
		public const long SymbologyIdUpu4State = 134217728L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyId']/field[@name='SYMBOLOGY_ID_USPS_4_STATE']"
		[Register ("SYMBOLOGY_ID_USPS_4_STATE")]
		public const long SymbologyIdUsps4State = -2147483648L;
	}
}
