/*
 * Exposes the constants of a Java enum to managed code as static properties, each reading the
 * matching Java static field by name and JNI type and wrapping the result. ValueOf turns a
 * constant's Java name into that constant, and Values returns all of them; both call the enum's
 * static Java methods. Managed code never creates new instances: the only constructor is internal
 * and wraps a reference to an existing constant. Values of this type are what CardReaderData is
 * built from and returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Cardreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']"
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/cardreader/CardReaderState", DoNotGenerateAcw=true)]
	public sealed partial class CardReaderState : global::Java.Lang.Enum {

		/// <summary>
		/// Declared before the members that use it; every static field read and static method call
		/// here goes through this table, keyed by the Java enum's class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/cardreader/CardReaderState", typeof (CardReaderState));

		/// <summary>
		/// JNI handle of the Java enum class, resolved through _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Give the base Java.Lang.Object the Java class handle and managed type this wrapper is
		/// bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference to one of the Java constants; since Java enums have no other
		/// instances, every wrapper stands for a constant listed below.
		/// </summary>
		internal CardReaderState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='CHIP']"
		[Register ("CHIP")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Chip {
			// Reads the static CHIP field on every access; the id is the field name, a dot, then
			// the field's JNI type descriptor.
			get {
				const string __id = "CHIP.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				// GetObjectValue returns a local reference to the constant; GetObject wraps it and
				// frees that reference, and the ! only hides the nullable warning.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='CONTACTLESS']"
		[Register ("CONTACTLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Contactless {
			get {
				// Same field read as Chip, for CONTACTLESS; each property differs only in the
				// field name in its id.
				const string __id = "CONTACTLESS.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='FALLBACK_CHIP']"
		[Register ("FALLBACK_CHIP")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackChip {
			get {
				// FALLBACK_CHIP is read the same way; a wrong name in the id fails at run time
				// when the field is resolved, not at build time.
				const string __id = "FALLBACK_CHIP.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='FALLBACK_CONTACLESS']"
		[Register ("FALLBACK_CONTACLESS")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackContacless {
			get {
				// The id must spell the Java field exactly as declared, FALLBACK_CONTACLESS, and
				// the managed property keeps that spelling as FallbackContacless.
				const string __id = "FALLBACK_CONTACLESS.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='FALLBACK_SWIPE']"
		[Register ("FALLBACK_SWIPE")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState FallbackSwipe {
			get {
				// Reads FALLBACK_SWIPE; like the others, it fetches the field each time rather
				// than caching a wrapper on the managed side.
				const string __id = "FALLBACK_SWIPE.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='MAG']"
		[Register ("MAG")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Mag {
			get {
				// Reads the MAG field.
				const string __id = "MAG.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='MULTIPLE_CARD_TAP_DETECTED']"
		[Register ("MULTIPLE_CARD_TAP_DETECTED")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState MultipleCardTapDetected {
			get {
				// Reads MULTIPLE_CARD_TAP_DETECTED by the same id pattern.
				const string __id = "MULTIPLE_CARD_TAP_DETECTED.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='NODATA']"
		[Register ("NODATA")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Nodata {
			get {
				// Reads NODATA, exposed here as Nodata.
				const string __id = "NODATA.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='READER_NOT_OPEN']"
		[Register ("READER_NOT_OPEN")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState ReaderNotOpen {
			get {
				const string __id = "READER_NOT_OPEN.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='STOPPED']"
		[Register ("STOPPED")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Stopped {
			get {
				const string __id = "STOPPED.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/field[@name='TIMEOUT']"
		[Register ("TIMEOUT")]
		public static global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState Timeout {
			get {
				const string __id = "TIMEOUT.Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState ValueOf (string? value)
		{
			// NewString makes a local Java string from value; a null value is sent as a null
			// string, which Java's enum valueOf rejects with an exception. The finally deletes the
			// local string even when valueOf throws.
			var jnienv = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (jnienv);
				// The name must match a Java constant exactly: ValueOf("CHIP") returns the same
				// constant as Chip, while "Chip" matches nothing, so Java throws
				// IllegalArgumentException, which surfaces as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (jnienv);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.cardreader']/class[@name='CardReaderState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState[] Values ()
		{
			// Java's values() returns a new array of all constants in declaration order, so index
			// 0 is the first constant Java declares.
			const string __id = "values.()[Lcom/calranix/api/paymentsdk/cardreader/CardReaderState;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and frees the
			// array's local reference; the cast is needed because GetArray returns a plain Array.
			return (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Cardreader.CardReaderState));
		}
	}
}
