/*
 * Exposes a Java enum of printing error outcomes to .NET through JNI. There is one property for
 * each Java constant, plus the standard valueOf and values lookups. Every property read asks the
 * Java class for its static field through _members and wraps the reference that comes back. No
 * value is cached, so each access crosses into Java. None is an ordinary constant with no special
 * handling in .NET.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared
{
	/// <summary>
	/// Ties this type to the existing Java enum class. No Java wrapper class is produced, because
	/// the Java type already exists.
	/// </summary>
	[Register ("com/calranix/api/shared/PrintError", DoNotGenerateAcw=true)]
	public sealed class PrintError : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table for the Java enum. Field names here use mixed case, such as BatteryTooLow,
		/// and each lookup string must match that exact casing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/PrintError", typeof (PrintError));

		/// <summary>
		/// Hides the inherited class_ref so callers in this assembly get the handle of this enum
		/// class instead of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object machinery this class's member table. That is how inherited members
		/// such as Name and Ordinal are looked up against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the base runtime resolves
		/// inherited calls against this enum class and its wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference on behalf of GetObject. Being internal, it prevents
		/// .NET code from creating values that the Java enum does not have.
		/// </summary>
		internal PrintError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='BatteryTooLow']"
		[Register ("BatteryTooLow")]
		public static global::Com.Calranix.Api.Shared.PrintError BatteryTooLow {
			get {
				// Reads the static field, gets a fresh local reference, and lets GetObject with
				// TransferLocalRef take ownership of it and release it. This happens on every
				// read; nothing is held in .NET.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("BatteryTooLow.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='Busy']"
		[Register ("Busy")]
		public static global::Com.Calranix.Api.Shared.PrintError Busy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("Busy.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='CantConnectToPrinter']"
		[Register ("CantConnectToPrinter")]
		public static global::Com.Calranix.Api.Shared.PrintError CantConnectToPrinter {
			get {
				// Same lookup pattern as the other constants. The name before the dot is
				// case-sensitive, so CantConnectToPrinter would not resolve as
				// cantConnectToPrinter.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("CantConnectToPrinter.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='CoverOpen']"
		[Register ("CoverOpen")]
		public static global::Com.Calranix.Api.Shared.PrintError CoverOpen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("CoverOpen.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='DataPacketInvalid']"
		[Register ("DataPacketInvalid")]
		public static global::Com.Calranix.Api.Shared.PrintError DataPacketInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("DataPacketInvalid.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='EmptyReceipt']"
		[Register ("EmptyReceipt")]
		public static global::Com.Calranix.Api.Shared.PrintError EmptyReceipt {
			get {
				// An ordinary constant like the rest. This class attaches no meaning to it beyond
				// the Java value it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("EmptyReceipt.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='FontFormatError']"
		[Register ("FontFormatError")]
		public static global::Com.Calranix.Api.Shared.PrintError FontFormatError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("FontFormatError.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='FontNotPresent']"
		[Register ("FontNotPresent")]
		public static global::Com.Calranix.Api.Shared.PrintError FontNotPresent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("FontNotPresent.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='InvalidArgument']"
		[Register ("InvalidArgument")]
		public static global::Com.Calranix.Api.Shared.PrintError InvalidArgument {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("InvalidArgument.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='None']"
		[Register ("None")]
		public static global::Com.Calranix.Api.Shared.PrintError None {
			get {
				// None is fetched the same way as every error constant and gets no special case
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("None.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NoPermission']"
		[Register ("NoPermission")]
		public static global::Com.Calranix.Api.Shared.PrintError NoPermission {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NoPermission.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NotSupported']"
		[Register ("NotSupported")]
		public static global::Com.Calranix.Api.Shared.PrintError NotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NotSupported.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='NotWhitelisted']"
		[Register ("NotWhitelisted")]
		public static global::Com.Calranix.Api.Shared.PrintError NotWhitelisted {
			get {
				// The type descriptor after the dot must name PrintError itself. A descriptor for
				// any other type makes the field lookup fail at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("NotWhitelisted.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='OutOfPaper']"
		[Register ("OutOfPaper")]
		public static global::Com.Calranix.Api.Shared.PrintError OutOfPaper {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("OutOfPaper.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PaperCutterError']"
		[Register ("PaperCutterError")]
		public static global::Com.Calranix.Api.Shared.PrintError PaperCutterError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PaperCutterError.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PaperCutterJam']"
		[Register ("PaperCutterJam")]
		public static global::Com.Calranix.Api.Shared.PrintError PaperCutterJam {
			get {
				// Like its neighbours, each read returns a wrapper for the same Java constant,
				// fetched anew through JNI.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PaperCutterJam.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterDisabled']"
		[Register ("PrinterDisabled")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterDisabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterDisabled.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterHasProblems']"
		[Register ("PrinterHasProblems")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterHasProblems {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterHasProblems.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrinterOverheating']"
		[Register ("PrinterOverheating")]
		public static global::Com.Calranix.Api.Shared.PrintError PrinterOverheating {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrinterOverheating.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='PrintingUnfinished']"
		[Register ("PrintingUnfinished")]
		public static global::Com.Calranix.Api.Shared.PrintError PrintingUnfinished {
			get {
				// The Java name must match exactly, including the mixed case of
				// PrintingUnfinished.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("PrintingUnfinished.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='TooLong']"
		[Register ("TooLong")]
		public static global::Com.Calranix.Api.Shared.PrintError TooLong {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("TooLong.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='Unexpected']"
		[Register ("Unexpected")]
		public static global::Com.Calranix.Api.Shared.PrintError Unexpected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("Unexpected.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/field[@name='UnsupportedEncoding']"
		[Register ("UnsupportedEncoding")]
		public static global::Com.Calranix.Api.Shared.PrintError UnsupportedEncoding {
			get {
				// Same pattern. The declaration order in Java, not the alphabetical order of these
				// properties, decides Ordinal and the order of Values.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (_members.StaticFields.GetObjectValue ("UnsupportedEncoding.Lcom/calranix/api/shared/PrintError;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/PrintError;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PrintError ValueOf (string value)
		{
			// Creates a local JNI reference to a Java copy of value before the try block, so
			// finally deletes only a reference that was actually made.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Standard Java enum valueOf: exact, case-sensitive name match.
				// ValueOf("OutOfPaper") yields the same constant as OutOfPaper.
				// ValueOf("OUT_OF_PAPER") or ValueOf("outOfPaper") makes Java throw
				// IllegalArgumentException, which surfaces in .NET as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/PrintError;", __args);
				// Wraps the returned constant and transfers ownership of its local reference to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so an unknown name does not leak the string
				// reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='PrintError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/shared/PrintError;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.PrintError[] Values ()
		{
			// values() creates a new Java array holding every constant in declaration order, so
			// the array index equals the ordinal. GetArray turns it into a managed array and
			// releases the Java array reference, so callers may change the result without
			// affecting later calls. The call takes no arguments, hence null.
			return (global::Com.Calranix.Api.Shared.PrintError[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calranix/api/shared/PrintError;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.PrintError));
		}

	} // class PrintError
}
