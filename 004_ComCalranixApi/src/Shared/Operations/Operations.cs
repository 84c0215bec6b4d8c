/*
 * Exposes the Java enum Operations to .NET as a sealed wrapper whose constants are read from Java
 * static fields on demand rather than stored in .NET. Each static property fetches its field
 * through the shared _members table and wraps the returned reference. ValueOf looks a constant up
 * by its exact Java name, and Values returns every constant the Java enum declares. The internal
 * constructor means only the runtime wraps existing Java constants, so .NET code cannot add new
 * ones. The Type getters of the operation wrappers return this type, so callers compare their
 * results against these constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/Operations", DoNotGenerateAcw=true)]
	public sealed partial class Operations : global::Java.Lang.Enum {
		/// <summary>
		/// All field and method lookups below resolve against this Java class name. Renaming or
		/// moving the Java enum requires changing this string and each field key together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/Operations", typeof (Operations));

		/// <summary>
		/// The Register name must equal the Java constant's name, and that same name, cardPan, is
		/// what ValueOf accepts for this constant.
		/// </summary>
		[global::Android.Runtime.Register ("cardPan")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations CardPan {
			get {
				// The key is the field name, a dot, then its JNI type signature. GetObjectValue
				// returns a local reference that TransferLocalRef hands to GetObject, so nothing
				// is left to free here.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("cardPan.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("deleteDeviceConfig")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations DeleteDeviceConfig {
			get {
				// Every read performs a JNI static field lookup and a wrap. Code that tests the
				// same constant repeatedly can read it once into a local.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("deleteDeviceConfig.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("emvReport")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations EmvReport {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("emvReport.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("getLogs")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations GetLogs {
			get {
				// GetLogs is a constant, not a method: reading it returns the getLogs enum value
				// and retrieves no logs.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("getLogs.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("moToPreAuthorization")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations MoToPreAuthorization {
			get {
				// The MoTo constants are distinct from their plain counterparts. MoToSale and Sale
				// read different Java fields and are different enum values.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("moToPreAuthorization.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("moToRefund")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations MoToRefund {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("moToRefund.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("moToReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations MoToReversal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("moToReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("moToSale")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations MoToSale {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("moToSale.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("preAuthorization")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PreAuthorization {
			get {
				// PreAuthorization and its Capture, Increase and Reversal variants are four
				// separate constants, and nothing in this type links them.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("preAuthorization.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("preAuthorizationCapture")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PreAuthorizationCapture {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("preAuthorizationCapture.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("preAuthorizationIncrease")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PreAuthorizationIncrease {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("preAuthorizationIncrease.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("preAuthorizationReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PreAuthorizationReversal {
			get {
				// PreAuthorizationReversal is a distinct constant from SaleReversal and
				// RefundReversal, since each reversal kind has its own field.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("preAuthorizationReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("printReceipt")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations PrintReceipt {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("printReceipt.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("refund")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Refund {
			get {
				// Like every property here, Refund returns null only if the Java static field is
				// null, because GetObject maps a zero handle to null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("refund.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("refundReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations RefundReversal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("refundReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("sale")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Sale {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("sale.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("saleAndTokenizeCard")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SaleAndTokenizeCard {
			get {
				// SaleAndTokenizeCard and SaleWithCallback are separate constants from Sale.
				// ValueOf needs the exact camel-case name, so ValueOf("SaleWithCallback") fails
				// while ValueOf("saleWithCallback") matches.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("saleAndTokenizeCard.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("saleReversal")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SaleReversal {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("saleReversal.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("saleWithCallback")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SaleWithCallback {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("saleWithCallback.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("setLogLevel")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SetLogLevel {
			get {
				// Despite the verb in its name, SetLogLevel only reads a constant and changes no
				// setting.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("setLogLevel.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("setParameter")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SetParameter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("setParameter.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("signatureResult")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations SignatureResult {
			get {
				// Static field reads need no instance, so these properties work before any
				// operation object exists.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("signatureResult.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("stopCurrentTransaction")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations StopCurrentTransaction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("stopCurrentTransaction.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("tokenizeCard")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations TokenizeCard {
			get {
				// TokenizeCard and TokenizedOperation differ by one letter and read different
				// fields. A typo in a key string throws at lookup time, not at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("tokenizeCard.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("tokenizedOperation")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations TokenizedOperation {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("tokenizedOperation.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("transactionStatus")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations TransactionStatus {
			get {
				// TransactionStatus names an operation kind here, not a status value, and returns
				// an Operations constant like its neighbours.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("transactionStatus.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("undefined")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Undefined {
			get {
				// Undefined is an ordinary constant of the enum, read the same way. Code that
				// branches on the operation kind can test for it like any other value.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("undefined.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("update")]
		public static global::Com.Calranix.Api.Shared.Operations.Operations Update {
			get {
				// This is the last constant property. The properties are ordered alphabetically by
				// Java name, which says nothing about the Java declaration order that Values() and
				// ordinals follow.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (_members.StaticFields.GetObjectValue ("update.Lcom/calranix/api/shared/operations/Operations;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle of the Java enum, owned by the peer type; callers must not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports Operations itself, the same type GetObject creates wrappers as, since the
			// class is sealed and has no invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal so that only the runtime wraps Java constants. Because the class is also
		/// sealed, no .NET code can introduce an enum value.
		/// </summary>
		internal Operations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/operations/Operations;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Operations.Operations ValueOf (string value)
		{
			// The .NET string becomes a Java local reference before the try, and the finally
			// deletes it whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The name must match a constant exactly. ValueOf("sale") yields the same constant
				// as Sale, while ValueOf("Sale") or an unknown name makes Java's valueOf throw,
				// which surfaces as a Java exception in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/operations/Operations;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='Operations']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/calranix/api/shared/operations/Operations;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.Operations.Operations[] Values ()
		{
			const string __id = "values.()[Lcom/calranix/api/shared/operations/Operations;";
			// A static call with no arguments, so null stands for an empty argument list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java's values() returns a new array on each call, and GetArray copies it into a
			// managed array of wrappers, so changing the result does not affect later calls.
			// Element order is the Java declaration order, which ordinals also follow.
			return (global::Com.Calranix.Api.Shared.Operations.Operations[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.Operations.Operations));
		}
	}
}
