/*
 * Binds the Java class OperationWithAmountCurrencyAndTransactionId, which extends the
 * amount-and-currency operation with an original transaction ID held as a Java string.
 * Construction follows the base pattern: skip when Java has already supplied a handle, otherwise
 * create the Java object with four arguments and adopt it. Strings cross into Java as local
 * references made by JNIEnv.NewString and freed once each call ends. The nested Invoker is the
 * concrete wrapper for Java instances typed as this abstract class, and it forwards Type to the
 * Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", DoNotGenerateAcw=true)]
	public abstract partial class OperationWithAmountCurrencyAndTransactionId : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", typeof (OperationWithAmountCurrencyAndTransactionId));

		/// <summary>
		/// new hides the base class_ref, so code in this type gets this class's handle rather than
		/// the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.ManagedPeerType; }
		}

		protected OperationWithAmountCurrencyAndTransactionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountCurrencyAndTransactionId']/constructor[@name='OperationWithAmountCurrencyAndTransactionId' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe OperationWithAmountCurrencyAndTransactionId (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, string originalTransactionID, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chained base constructor only adopts IntPtr.Zero and creates nothing, so this
			// body alone builds the Java object. The check still skips it when Java activation has
			// already set the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Made before the try, so a failing NewString leaves nothing to free. Once the
			// reference exists, the finally releases it on every path.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The string goes in as the local reference made above, not as a wrapper handle.
				// That is why originalTransactionID has no KeepAlive.
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				// Freed on every path because local references are a limited per-thread resource.
				// If the Java side stores the string, it keeps its own reference.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountCurrencyAndTransactionId']/method[@name='getOriginalTransactionID' and count(parameter)=0]"
		public unsafe string OriginalTransactionID {
			[global::Android.Runtime.Register ("getOriginalTransactionID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalTransactionID.()Ljava/lang/String;";
				// Nonvirtual, like the inherited getters, so a Java subclass override of
				// getOriginalTransactionID is not reached through this property.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOriginalTransactionID", "(Ljava/lang/String;)V", "")]
			set {
				// Each set creates a fresh Java string from the .NET value. The finally releases
				// that local reference once setOriginalTransactionID returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOriginalTransactionID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", DoNotGenerateAcw=true)]
	internal partial class OperationWithAmountCurrencyAndTransactionIdInvoker : OperationWithAmountCurrencyAndTransactionId {
		/// <summary>
		/// Registers the invoker as the managed peer type, which ThresholdType below reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountCurrencyAndTransactionId", typeof (OperationWithAmountCurrencyAndTransactionIdInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this abstract class. No Java
		/// constructor runs.
		/// </summary>
		public OperationWithAmountCurrencyAndTransactionIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// The abstract call dispatches to the Java object's real getType, so the result
				// depends on the concrete Java subclass behind the handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
