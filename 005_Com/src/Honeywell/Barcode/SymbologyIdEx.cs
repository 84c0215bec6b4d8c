/*
 * Exposes the Java class com/honeywell/barcode/SymbologyIdEx to .NET as a set of long constants
 * and one static string lookup. Because the values are C# constants, they are copied into calling
 * assemblies when those are compiled, so callers must be rebuilt if a value changes. Every
 * non-zero value is a single power of two, from 1 to 8388608, and several DEC_SYMBOLOGY_EX_ and
 * SYMBOLOGY_ID_EX_ pairs share a value, such as 65536 for both Canadian post names. GetString is
 * the only member that crosses into Java: it passes a long to a static Java method and returns the
 * resulting string, resolving the class through the shared peer-members object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Barcode {
	/// <summary>
	/// The Register name must match the Java class path given to XAPeerMembers below, or the JNI
	/// bindings would disagree about which class this type wraps.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/barcode/SymbologyIdEx", DoNotGenerateAcw=true)]
	public sealed class SymbologyIdEx : global::Java.Lang.Object {
		/// <summary>
		/// Built once when the type initializes and shared by every member below; it resolves the
		/// Java class and caches the JNI lookups that GetString makes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/SymbologyIdEx", typeof (SymbologyIdEx));
		/// <summary>
		/// Hides the base member of the same name so that this type's handle, not the base class's,
		/// is returned.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle comes from the cached peer type, so repeated reads return the handle
				// of the same class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared instance lets inherited Java.Lang.Object operations resolve their
		/// JNI members against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base class compares with when it decides how to invoke
		/// inherited Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; because the class is sealed, this is always
		/// SymbologyIdEx itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so other assemblies cannot create instances;
		/// it wraps an existing Java object handle, and transfer states who owns that JNI
		/// reference.
		/// </summary>
		internal SymbologyIdEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_BRAZIL_POST']"
		[Register ("DEC_SYMBOLOGY_EX_BRAZIL_POST")]
		public const long DecSymbologyExBrazilPost = 1048576L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_CANADIAN_POST']"
		[Register ("DEC_SYMBOLOGY_EX_CANADIAN_POST")]
		public const long DecSymbologyExCanadianPost = 65536L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_CODE16K']"
		[Register ("DEC_SYMBOLOGY_EX_CODE16K")]
		public const long DecSymbologyExCode16k = 131072L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_DOTCODE']"
		[Register ("DEC_SYMBOLOGY_EX_DOTCODE")]
		public const long DecSymbologyExDotcode = 8388608L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_GRID_MATRIX']"
		[Register ("DEC_SYMBOLOGY_EX_GRID_MATRIX")]
		public const long DecSymbologyExGridMatrix = 4194304L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_HAN_XIN_CODE']"
		[Register ("DEC_SYMBOLOGY_EX_HAN_XIN_CODE")]
		public const long DecSymbologyExHanXinCode = 32768L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_HK25']"
		[Register ("DEC_SYMBOLOGY_EX_HK25")]
		public const long DecSymbologyExHk25 = 64L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_INFOMAIL']"
		[Register ("DEC_SYMBOLOGY_EX_INFOMAIL")]
		public const long DecSymbologyExInfomail = 4096L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_KOREA_POST']"
		[Register ("DEC_SYMBOLOGY_EX_KOREA_POST")]
		public const long DecSymbologyExKoreaPost = 16384L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_LABELCODE']"
		[Register ("DEC_SYMBOLOGY_EX_LABELCODE")]
		public const long DecSymbologyExLabelcode = 131072L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_M25']"
		[Register ("DEC_SYMBOLOGY_EX_M25")]
		public const long DecSymbologyExM25 = 1L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_NEC25']"
		[Register ("DEC_SYMBOLOGY_EX_NEC25")]
		public const long DecSymbologyExNec25 = 4L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_OCR']"
		[Register ("DEC_SYMBOLOGY_EX_OCR")]
		public const long DecSymbologyExOcr = 16L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_RM_MAILMARK']"
		[Register ("DEC_SYMBOLOGY_EX_RM_MAILMARK")]
		public const long DecSymbologyExRmMailmark = 524288L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_SWEEDISH_POST']"
		[Register ("DEC_SYMBOLOGY_EX_SWEEDISH_POST")]
		public const long DecSymbologyExSweedishPost = 262144L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_TELEPEN']"
		[Register ("DEC_SYMBOLOGY_EX_TELEPEN")]
		public const long DecSymbologyExTelepen = 2L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='DEC_SYMBOLOGY_EX_TRIOPTIC']"
		[Register ("DEC_SYMBOLOGY_EX_TRIOPTIC")]
		public const long DecSymbologyExTrioptic = 8L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_CANADIAN_POST']"
		[Register ("SYMBOLOGY_ID_EX_CANADIAN_POST")]
		public const long SymbologyIdExCanadianPost = 65536L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_HAN_XIN_CODE']"
		[Register ("SYMBOLOGY_ID_EX_HAN_XIN_CODE")]
		public const long SymbologyIdExHanXinCode = 32768L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_HK25']"
		[Register ("SYMBOLOGY_ID_EX_HK25")]
		public const long SymbologyIdExHk25 = 64L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_INFOMAIL']"
		[Register ("SYMBOLOGY_ID_EX_INFOMAIL")]
		public const long SymbologyIdExInfomail = 4096L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_KOREA_POST']"
		[Register ("SYMBOLOGY_ID_EX_KOREA_POST")]
		public const long SymbologyIdExKoreaPost = 16384L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_M25']"
		[Register ("SYMBOLOGY_ID_EX_M25")]
		public const long SymbologyIdExM25 = 1L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_NEC25']"
		[Register ("SYMBOLOGY_ID_EX_NEC25")]
		public const long SymbologyIdExNec25 = 4L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_OCR']"
		[Register ("SYMBOLOGY_ID_EX_OCR")]
		public const long SymbologyIdExOcr = 16L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_TELEPEN']"
		[Register ("SYMBOLOGY_ID_EX_TELEPEN")]
		public const long SymbologyIdExTelepen = 2L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_TRIOPTIC']"
		[Register ("SYMBOLOGY_ID_EX_TRIOPTIC")]
		public const long SymbologyIdExTrioptic = 8L;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/field[@name='SYMBOLOGY_ID_EX_UNKNOWN']"
		[Register ("SYMBOLOGY_ID_EX_UNKNOWN")]
		public const long SymbologyIdExUnknown = 0L;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='SymbologyIdEx']/method[@name='a' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("a", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetString (long p0)
		{
			// Java method name and JNI signature joined by a dot; J is one long parameter and the
			// return type is java.lang.String. If either part differs from the Java class, the
			// lookup fails at call time, not at compile time, even though the managed name is
			// GetString.
			const string __id = "a.(J)Ljava/lang/String;";

			// One stack slot for the single argument; stackalloc is why the method is marked
			// unsafe, and the buffer only lives for the duration of this call.
			var __args = stackalloc JniArgumentValue [1];
			// The C# long is passed as a 64-bit JNI long, so, for example, DecSymbologyExDotcode
			// (8388608) reaches Java unchanged.
			__args [0] = new JniArgumentValue (p0);
			// The static call returns a JNI local reference; TransferLocalRef hands that reference
			// to JNIEnv.GetString, which copies the text into a managed string and takes over
			// releasing the reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
