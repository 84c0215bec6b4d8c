/*
 * Wraps the Java class com/calranix/api/shared/operations/MoToRefundOperation for use from managed
 * code over JNI. The public constructor turns the transaction id into a Java string, packs it with
 * the amount, currency and options handles, builds the Java object and then releases the string.
 * The protected constructor wraps an existing Java object. Type is read with virtual dispatch and
 * can be overridden from managed code through GetGetTypeHandler and n_GetType.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToRefundOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/MoToRefundOperation", DoNotGenerateAcw=true)]
	public partial class MoToRefundOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountCurrencyAndTransactionId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToRefundOperation']/constructor[@name='MoToRefundOperation' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.MoToOptions']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)V", "")]
		public unsafe MoToRefundOperation (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? originalTransactionId, global::Com.Calranix.Api.Shared.Options.MoToOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already attached to this peer, which
			// happens when Java itself constructs it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed string has to become a Java string before the call; this creates a local
			// reference that the constructor owns and frees in the finally block.
			IntPtr native_originalTransactionId = JNIEnv.NewString (originalTransactionId);
			try {
				// Four slots matching the signature order: amount, currency, transaction id,
				// options; null wrappers pass as zero handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionId);
				__args [3] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)V", this.GetType (), __args);
				// SetHandle sits between the Start and Finish steps so the peer is registered
				// before Java construction completes; the returned local reference is handed to
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;Lcom/calranix/api/shared/options/MoToOptions;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_originalTransactionId);
				// Keeps the wrappers alive until Java is done with their raw handles.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Lookup table for this Java class; method IDs are found by "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/MoToRefundOperation", typeof (MoToRefundOperation));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, with transfer saying
		/// whether this peer takes over the reference.
		/// </summary>
		protected MoToRefundOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate the runtime binds to Java's getType when a
		/// managed subclass overrides Type; it is named as the connector in the Register attribute
		/// below.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer of native__this without owning that reference and returns its
			// Type, including any managed override, as a new local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.MoToRefundOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToRefundOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Virtual call, so a Java override of getType runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
