/*
 * Wraps the Java class com/calranix/api/shared/operations/MoToSaleOperation so managed code can
 * construct it and query it through JNI. Its public constructor passes amount, currency and
 * options as handles to the matching Java constructor, and its protected constructor adopts a Java
 * object that already exists. All Java calls resolve through the shared static _members table.
 * Channel and Tokenize invoke their getters nonvirtually, while Type uses virtual dispatch and a
 * callback path so managed overrides are visible to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToSaleOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/MoToSaleOperation", DoNotGenerateAcw=true)]
	public partial class MoToSaleOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToSaleOperation']/constructor[@name='MoToSaleOperation' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.MoToOptions']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", "")]
		public unsafe MoToSaleOperation (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MoToOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, a Java object exists for this peer, so returning
			// here avoids creating a duplicate.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Stack-allocated argument block, ordered as in the constructor signature; any
				// null argument is sent as a zero handle, i.e. Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", this.GetType (), __args);
				// Registering the handle before FinishCreateInstance means the peer is known if
				// the Java constructor calls back; this object takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", this, __args);
			} finally {
				// Prevents the collector from reclaiming any wrapper while Java still uses the
				// handle taken from it.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Static per-class table used by every call below to look up Java methods by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/MoToSaleOperation", typeof (MoToSaleOperation));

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
			// Gives the runtime this class's Java class for comparison with an instance's actual
			// type when deciding dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object rather than constructing one.
		/// </summary>
		protected MoToSaleOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToSaleOperation']/method[@name='getChannel' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.MoToChannel? Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/calranix/api/shared/MoToChannel;", "")]
			get {
				const string __id = "getChannel.()Lcom/calranix/api/shared/MoToChannel;";
				// Calls this class's getChannel directly, bypassing overrides in Java subclasses.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference; a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MoToChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToSaleOperation']/method[@name='getTokenize' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? Tokenize {
			[global::Android.Runtime.Register ("getTokenize", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getTokenize.()Ljava/lang/Boolean;";
				// Returned as a Java Boolean object, so null is possible and distinct from false.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Type's Register attribute; the delegate is built on first use and
		/// reused, and binds Java's getType to n_GetType for managed subclasses that override Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java: looks up the peer without owning native__this, evaluates Type
			// including any managed override, and returns a fresh local reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.MoToSaleOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToSaleOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Virtual dispatch, so a Java override of getType takes effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
