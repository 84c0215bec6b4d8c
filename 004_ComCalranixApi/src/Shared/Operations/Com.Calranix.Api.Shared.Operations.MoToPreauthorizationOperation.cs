/*
 * Wraps the Java class com/calranix/api/shared/operations/MoToPreauthorizationOperation so managed
 * code can create one and read it over JNI. The public constructor packs the amount, currency and
 * options handles into an argument array and builds the Java object, while the protected one wraps
 * an object Java already made. Every call finds its Java method through the static _members table.
 * Type is dispatched virtually and can be overridden in managed code via GetGetTypeHandler and
 * n_GetType, whereas Channel and Tokenize call their getters directly.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToPreauthorizationOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/MoToPreauthorizationOperation", DoNotGenerateAcw=true)]
	public partial class MoToPreauthorizationOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToPreauthorizationOperation']/constructor[@name='MoToPreauthorizationOperation' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.MoToOptions']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", "")]
		public unsafe MoToPreauthorizationOperation (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MoToOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this peer, as when the runtime
			// activates it from Java, so no second instance is built.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter, in signature order; a null argument
				// becomes a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((amount == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", this.GetType (), __args);
				// The handle is stored between the two creation steps so the peer is registered
				// before FinishCreateInstance runs; TransferLocalRef makes this object owner of
				// the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MoToOptions;)V", this, __args);
			} finally {
				// Java got only raw handles, so the wrappers must stay reachable until the calls
				// end; otherwise one could be finalized and its Java reference freed mid-call.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Per-class method lookup keyed by the JNI class name; each call here finds its method ID
		/// through "name.signature" keys like the __id constants below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/MoToPreauthorizationOperation", typeof (MoToPreauthorizationOperation));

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
			// Reports this class's Java class to the runtime, which compares it with an instance's
			// real type when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MoToPreauthorizationOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToPreauthorizationOperation']/method[@name='getChannel' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.MoToChannel? Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/calranix/api/shared/MoToChannel;", "")]
			get {
				const string __id = "getChannel.()Lcom/calranix/api/shared/MoToChannel;";
				// Nonvirtual call: this class's own getChannel runs even if a Java subclass
				// overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MoToChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToPreauthorizationOperation']/method[@name='getTokenize' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean? Tokenize {
			[global::Android.Runtime.Register ("getTokenize", "()Ljava/lang/Boolean;", "")]
			get {
				const string __id = "getTokenize.()Ljava/lang/Boolean;";
				// A boxed Java Boolean, so a null from Java stays distinct from false.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Type's Register attribute; when a managed subclass overrides
		/// Type, the runtime uses this lazily created, cached delegate to bind Java's getType to
		/// n_GetType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: finds the managed peer for native__this without taking ownership
			// of that reference, reads Type, which runs any managed override, and returns it as a
			// new local reference for Java.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.MoToPreauthorizationOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='MoToPreauthorizationOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// Virtual here, unlike Channel and Tokenize, so a Java override of getType is
				// honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
