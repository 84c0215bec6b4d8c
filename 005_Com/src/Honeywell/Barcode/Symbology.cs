using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	/// <summary>
	/// Binds to the existing Java class com/honeywell/barcode/Symbology. DoNotGenerateAcw=true
	/// stops the build from generating a Java callable wrapper, because the class already ships in
	/// the Java library. The JNI name must match that class exactly, or the first member access
	/// fails at run time. The C# compiler inlines every const below into the assemblies that use
	/// it, so if the library changes a value, regenerate this binding and rebuild its callers. Each
	/// menu-type value lies wholly inside MenuTypeMask (-268435456). For example, MenuTypeInt &amp;
	/// MenuTypeMask gives back 268435456, and MenuTypeArray is int.MinValue.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/barcode/Symbology", DoNotGenerateAcw=true)]
	public sealed class Symbology : global::Java.Lang.Object {
		/// <summary>
		/// Holds one shared cache of this class's JNI handle and member IDs, created once per type.
		/// The Syms read and the GetString call below look up their Java member through it by a
		/// "name.signature" string. Those strings must match the Java declarations character for
		/// character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/Symbology", typeof (Symbology));
		/// <summary>
		/// Hides the inherited class_ref with this class's own handle. _members holds that handle,
		/// so callers must not delete or dispose it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes member lookups on instances use this class's cache instead of the one inherited
		/// from Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type. Because the class is sealed, no managed subclass can exist, so every instance's
		/// runtime type equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states whether this wrapper takes over
		/// the given JNI reference. The constructor is internal and no other constructor is bound,
		/// so app code never creates a Symbology and uses only its static members.
		/// </summary>
		internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='SYMS']"
		[Register ("SYMS")]
		public static global::System.Collections.Generic.IList<int> Syms {
			// Each get reads the Java static field SYMS again across JNI. Store the result in a
			// local before looping rather than indexing Syms repeatedly.
			get {
				// "SYMS.[I" is the field name plus its JNI type, int[]. TransferLocalRef passes
				// the local reference returned by GetObjectValue to FromJniHandle, which takes
				// over releasing it. Do not use or release that reference again here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("SYMS.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MENU_TYPE_MASK']"
		[Register ("MENU_TYPE_MASK")]
		public const int MenuTypeMask = (int) -268435456;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MENU_TYPE_ARRAY']"
		[Register ("MENU_TYPE_ARRAY")]
		public const int MenuTypeArray = (int) -2147483648;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MENU_TYPE_INT']"
		[Register ("MENU_TYPE_INT")]
		public const int MenuTypeInt = (int) 268435456;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MENU_TYPE_CHAR']"
		[Register ("MENU_TYPE_CHAR")]
		public const int MenuTypeChar = (int) 536870912;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='AZTEC']"
		[Register ("AZTEC")]
		public const int Aztec = (int) 436367361;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='C128_ISBT']"
		[Register ("C128_ISBT")]
		public const int C128Isbt = (int) 436289541;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODABAR']"
		[Register ("CODABAR")]
		public const int Codabar = (int) 436334593;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODABLOCK_F']"
		[Register ("CODABLOCK_F")]
		public const int CodablockF = (int) 436350977;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODE11']"
		[Register ("CODE11")]
		public const int Code11 = (int) 436330497;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODE128']"
		[Register ("CODE128")]
		public const int Code128 = (int) 436289537;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODE39']"
		[Register ("CODE39")]
		public const int Code39 = (int) 436297729;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='CODE93']"
		[Register ("CODE93")]
		public const int Code93 = (int) 436326401;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='COMPOSITE']"
		[Register ("COMPOSITE")]
		public const int Composite = (int) 436363265;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='COMPOSITE_WITH_UPC']"
		[Register ("COMPOSITE_WITH_UPC")]
		public const int CompositeWithUpc = (int) 436363268;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='COUPON_CODE']"
		[Register ("COUPON_CODE")]
		public const int CouponCode = (int) 436232193;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DATAMATRIX']"
		[Register ("DATAMATRIX")]
		public const int Datamatrix = (int) 436375553;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DATAMATRIX_RECTANGLE']"
		[Register ("DATAMATRIX_RECTANGLE")]
		public const int DatamatrixRectangle = (int) 1073808386;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_AUS_POST']"
		[Register ("DEC_SYMBOLOGY_AUS_POST")]
		public const long DecSymbologyAusPost = 8L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_AZTEC_CODE']"
		[Register ("DEC_SYMBOLOGY_AZTEC_CODE")]
		public const long DecSymbologyAztecCode = 524288L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODABAR']"
		[Register ("DEC_SYMBOLOGY_CODABAR")]
		public const long DecSymbologyCodabar = 64L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODABLOCK_A']"
		[Register ("DEC_SYMBOLOGY_CODABLOCK_A")]
		public const long DecSymbologyCodablockA = 33L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODABLOCK_F']"
		[Register ("DEC_SYMBOLOGY_CODABLOCK_F")]
		public const long DecSymbologyCodablockF = 17L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODE11']"
		[Register ("DEC_SYMBOLOGY_CODE11")]
		public const long DecSymbologyCode11 = 268435456L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODE128']"
		[Register ("DEC_SYMBOLOGY_CODE128")]
		public const long DecSymbologyCode128 = 16L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODE39']"
		[Register ("DEC_SYMBOLOGY_CODE39")]
		public const long DecSymbologyCode39 = 32L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_CODE93']"
		[Register ("DEC_SYMBOLOGY_CODE93")]
		public const long DecSymbologyCode93 = 262144L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_DATAMATRIX']"
		[Register ("DEC_SYMBOLOGY_DATAMATRIX")]
		public const long DecSymbologyDatamatrix = 256L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_GO_CODE']"
		[Register ("DEC_SYMBOLOGY_GO_CODE")]
		public const long DecSymbologyGoCode = 16777216L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_I25']"
		[Register ("DEC_SYMBOLOGY_I25")]
		public const long DecSymbologyI25 = 512L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_JAPAN_POST']"
		[Register ("DEC_SYMBOLOGY_JAPAN_POST")]
		public const long DecSymbologyJapanPost = 131072L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_KIX']"
		[Register ("DEC_SYMBOLOGY_KIX")]
		public const long DecSymbologyKix = 2097153L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_MAXICODE']"
		[Register ("DEC_SYMBOLOGY_MAXICODE")]
		public const long DecSymbologyMaxicode = 2048L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_MSI']"
		[Register ("DEC_SYMBOLOGY_MSI")]
		public const long DecSymbologyMsi = 8388608L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_PDF']"
		[Register ("DEC_SYMBOLOGY_PDF")]
		public const long DecSymbologyPdf = 4096L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_PHARMACODE']"
		[Register ("DEC_SYMBOLOGY_PHARMACODE")]
		public const long DecSymbologyPharmacode = 67108864L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_PLANETCODE']"
		[Register ("DEC_SYMBOLOGY_PLANETCODE")]
		public const long DecSymbologyPlanetcode = 128L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_POSTNET']"
		[Register ("DEC_SYMBOLOGY_POSTNET")]
		public const long DecSymbologyPostnet = 8192L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_QRCODE']"
		[Register ("DEC_SYMBOLOGY_QRCODE")]
		public const long DecSymbologyQrcode = 16384L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_ROYAL_MAIL']"
		[Register ("DEC_SYMBOLOGY_ROYAL_MAIL")]
		public const long DecSymbologyRoyalMail = 2097152L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS']"
		[Register ("DEC_SYMBOLOGY_RSS")]
		public const long DecSymbologyRss = 32768L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS_14']"
		[Register ("DEC_SYMBOLOGY_RSS_14")]
		public const long DecSymbologyRss14 = 32776L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS_14_LIM']"
		[Register ("DEC_SYMBOLOGY_RSS_14_LIM")]
		public const long DecSymbologyRss14Lim = 32772L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS_14_ST']"
		[Register ("DEC_SYMBOLOGY_RSS_14_ST")]
		public const long DecSymbologyRss14St = 32784L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS_EXP']"
		[Register ("DEC_SYMBOLOGY_RSS_EXP")]
		public const long DecSymbologyRssExp = 32769L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_RSS_EXP_ST']"
		[Register ("DEC_SYMBOLOGY_RSS_EXP_ST")]
		public const long DecSymbologyRssExpSt = 32770L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_S25']"
		[Register ("DEC_SYMBOLOGY_S25")]
		public const long DecSymbologyS25 = 4194304L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_S25_2BAR']"
		[Register ("DEC_SYMBOLOGY_S25_2BAR")]
		public const long DecSymbologyS252bar = 4194304L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_S25_3BAR']"
		[Register ("DEC_SYMBOLOGY_S25_3BAR")]
		public const long DecSymbologyS253bar = 4194305L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_UPC']"
		[Register ("DEC_SYMBOLOGY_UPC")]
		public const long DecSymbologyUpc = 4L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_UPC_2_CHAR_SUPP']"
		[Register ("DEC_SYMBOLOGY_UPC_2_CHAR_SUPP")]
		public const long DecSymbologyUpc2CharSupp = 5L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_UPC_5_CHAR_SUPP']"
		[Register ("DEC_SYMBOLOGY_UPC_5_CHAR_SUPP")]
		public const long DecSymbologyUpc5CharSupp = 6L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_UPU_4_STATE']"
		[Register ("DEC_SYMBOLOGY_UPU_4_STATE")]
		public const long DecSymbologyUpu4State = 134217728L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DEC_SYMBOLOGY_USPS_4_STATE']"
		[Register ("DEC_SYMBOLOGY_USPS_4_STATE")]
		public const long DecSymbologyUsps4State = -2147483648L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='DOT']"
		[Register ("DOT")]
		public const int Dot = (int) 437653505;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN13']"
		[Register ("EAN13")]
		public const int Ean13 = (int) 436285441;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN13_2CHAR_ADDENDA']"
		[Register ("EAN13_2CHAR_ADDENDA")]
		public const int Ean132charAddenda = (int) 436285443;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN13_5CHAR_ADDENDA']"
		[Register ("EAN13_5CHAR_ADDENDA")]
		public const int Ean135charAddenda = (int) 436285444;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN13_ISBN']"
		[Register ("EAN13_ISBN")]
		public const int Ean13Isbn = (int) 436285447;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN8']"
		[Register ("EAN8")]
		public const int Ean8 = (int) 436281345;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN8_2CHAR_ADDENDA']"
		[Register ("EAN8_2CHAR_ADDENDA")]
		public const int Ean82charAddenda = (int) 436281347;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='EAN8_5CHAR_ADDENDA']"
		[Register ("EAN8_5CHAR_ADDENDA")]
		public const int Ean85charAddenda = (int) 436281348;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='GRID']"
		[Register ("GRID")]
		public const int Grid = (int) 437649409;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='GS1_128']"
		[Register ("GS1_128")]
		public const int Gs1128 = (int) 436293633;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='HANXIN']"
		[Register ("HANXIN")]
		public const int Hanxin = (int) 436383745;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='HK25']"
		[Register ("HK25")]
		public const int Hk25 = (int) 436387841;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='I25']"
		[Register ("I25")]
		public const int I25 = (int) 436310017;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='IATA25']"
		[Register ("IATA25")]
		public const int Iata25 = (int) 436318209;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='KOREA_POST']"
		[Register ("KOREA_POST")]
		public const int KoreaPost = (int) 437256193;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='M25']"
		[Register ("M25")]
		public const int M25 = (int) 436322305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MAXICODE']"
		[Register ("MAXICODE")]
		public const int Maxicode = (int) 436371457;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MICROPDF']"
		[Register ("MICROPDF")]
		public const int Micropdf = (int) 436359169;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='MSI']"
		[Register ("MSI")]
		public const int Msi = (int) 436342785;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='NEC25']"
		[Register ("NEC25")]
		public const int Nec25 = (int) 436400129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='OCR']"
		[Register ("OCR")]
		public const int Ocr = (int) 436391937;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='PDF417']"
		[Register ("PDF417")]
		public const int Pdf417 = (int) 436355073;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_1']"
		[Register ("POSTAL_GROUP_1")]
		public const int PostalGroup1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_10']"
		[Register ("POSTAL_GROUP_10")]
		public const int PostalGroup10 = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_11']"
		[Register ("POSTAL_GROUP_11")]
		public const int PostalGroup11 = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_12']"
		[Register ("POSTAL_GROUP_12")]
		public const int PostalGroup12 = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_13']"
		[Register ("POSTAL_GROUP_13")]
		public const int PostalGroup13 = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_14']"
		[Register ("POSTAL_GROUP_14")]
		public const int PostalGroup14 = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_15']"
		[Register ("POSTAL_GROUP_15")]
		public const int PostalGroup15 = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_16']"
		[Register ("POSTAL_GROUP_16")]
		public const int PostalGroup16 = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_17']"
		[Register ("POSTAL_GROUP_17")]
		public const int PostalGroup17 = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_18']"
		[Register ("POSTAL_GROUP_18")]
		public const int PostalGroup18 = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_19']"
		[Register ("POSTAL_GROUP_19")]
		public const int PostalGroup19 = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_2']"
		[Register ("POSTAL_GROUP_2")]
		public const int PostalGroup2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_20']"
		[Register ("POSTAL_GROUP_20")]
		public const int PostalGroup20 = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_21']"
		[Register ("POSTAL_GROUP_21")]
		public const int PostalGroup21 = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_22']"
		[Register ("POSTAL_GROUP_22")]
		public const int PostalGroup22 = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_23']"
		[Register ("POSTAL_GROUP_23")]
		public const int PostalGroup23 = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_24']"
		[Register ("POSTAL_GROUP_24")]
		public const int PostalGroup24 = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_25']"
		[Register ("POSTAL_GROUP_25")]
		public const int PostalGroup25 = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_26']"
		[Register ("POSTAL_GROUP_26")]
		public const int PostalGroup26 = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_27']"
		[Register ("POSTAL_GROUP_27")]
		public const int PostalGroup27 = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_28']"
		[Register ("POSTAL_GROUP_28")]
		public const int PostalGroup28 = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_29']"
		[Register ("POSTAL_GROUP_29")]
		public const int PostalGroup29 = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_3']"
		[Register ("POSTAL_GROUP_3")]
		public const int PostalGroup3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_30']"
		[Register ("POSTAL_GROUP_30")]
		public const int PostalGroup30 = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_4']"
		[Register ("POSTAL_GROUP_4")]
		public const int PostalGroup4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_5']"
		[Register ("POSTAL_GROUP_5")]
		public const int PostalGroup5 = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_6']"
		[Register ("POSTAL_GROUP_6")]
		public const int PostalGroup6 = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_7']"
		[Register ("POSTAL_GROUP_7")]
		public const int PostalGroup7 = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_8']"
		[Register ("POSTAL_GROUP_8")]
		public const int PostalGroup8 = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='POSTAL_GROUP_9']"
		[Register ("POSTAL_GROUP_9")]
		public const int PostalGroup9 = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='QR']"
		[Register ("QR")]
		public const int Qr = (int) 436379649;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='RSS_14']"
		[Register ("RSS_14")]
		public const int Rss14 = (int) 436346881;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='RSS_EXPANDED']"
		[Register ("RSS_EXPANDED")]
		public const int RssExpanded = (int) 436346883;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='RSS_LIMITED']"
		[Register ("RSS_LIMITED")]
		public const int RssLimited = (int) 436346882;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='S25']"
		[Register ("S25")]
		public const int S25 = (int) 436314113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='TELEPEN']"
		[Register ("TELEPEN")]
		public const int Telepen = (int) 436338689;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='TRIOPTIC']"
		[Register ("TRIOPTIC")]
		public const int Trioptic = (int) 436305921;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCA']"
		[Register ("UPCA")]
		public const int Upca = (int) 436273153;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCA_2CHAR_ADDENDA']"
		[Register ("UPCA_2CHAR_ADDENDA")]
		public const int Upca2charAddenda = (int) 436273156;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCA_5CHAR_ADDENDA']"
		[Register ("UPCA_5CHAR_ADDENDA")]
		public const int Upca5charAddenda = (int) 436273157;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCE0']"
		[Register ("UPCE0")]
		public const int Upce0 = (int) 436277249;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCE1']"
		[Register ("UPCE1")]
		public const int Upce1 = (int) 436277250;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCE_2CHAR_ADDENDA']"
		[Register ("UPCE_2CHAR_ADDENDA")]
		public const int Upce2charAddenda = (int) 436277254;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCE_5CHAR_ADDENDA']"
		[Register ("UPCE_5CHAR_ADDENDA")]
		public const int Upce5charAddenda = (int) 436277255;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/field[@name='UPCE_EXPAND']"
		[Register ("UPCE_EXPAND")]
		public const int UpceExpand = (int) 436277251;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='Symbology']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getString", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetString (long p0)
		{
			// The id is the Java method name plus its JNI signature: it takes a long (J) and
			// returns a java.lang.String. A typo or a signature change is caught only when the
			// method is first looked up at call time, not at build time.
			const string __id = "getString.(J)Ljava/lang/String;";

			// Reserves one argument slot on the stack, which is why the method is unsafe; it
			// avoids a heap allocation on every call.
			var __args = stackalloc JniArgumentValue [1];
			// p0 travels as a full 64-bit jlong, so a negative identifier such as
			// DecSymbologyUsps4State (-2147483648) arrives unchanged. Building that value as 1L <<
			// 31 would give +2147483648, a different number. Some identifiers share a value:
			// DecSymbologyS25 and DecSymbologyS252bar are both 4194304, so nothing computed from
			// the value alone can tell those two apart.
			__args [0] = new JniArgumentValue (p0);
			// Invokes the static Java method and converts the returned java.lang.String into a
			// .NET string. TransferLocalRef lets the conversion release the local reference once
			// it is done with it.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
