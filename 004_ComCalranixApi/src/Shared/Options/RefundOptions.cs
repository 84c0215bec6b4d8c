/*
 * Wraps the Java class com/calranix/api/shared/options/RefundOptions so managed code can create
 * it, read and set its duplicate-check flag, and read its money-remittance options. Calls from
 * managed code go through the properties into Java via the shared _members table. The static n_
 * callbacks and their cached delegates carry calls from Java back into those same virtual
 * properties, so a managed subclass override answers Java callers too. Constructors either adopt
 * an existing Java reference or build a new Java object and bind it to this wrapper.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/RefundOptions", DoNotGenerateAcw=true)]
	public partial class RefundOptions : global::Com.Calranix.Api.Shared.Options.BypassOptions, global::Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptions, global::Com.Calranix.Api.Shared.Options.IMoneyRemittance {
		/// <summary>
		/// Returns the JNI handle of the Java class this wrapper is bound to, read from _members;
		/// new hides the base class's own class_ref, so code reaching it through RefundOptions gets
		/// the RefundOptions class.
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
		/// Reports this type's Java class handle and, below, its managed type to the base class, so
		/// base-class logic works against RefundOptions and not the inherited BypassOptions.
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RefundOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getter path, built on the first call of the handler
		/// below and reused after that.
		/// </summary>
		static Delegate? cb_getCheckDuplicates;
#pragma warning disable CS0169
		static Delegate GetGetCheckDuplicatesHandler ()
		{
			if (cb_getCheckDuplicates == null)
				cb_getCheckDuplicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCheckDuplicates);
			return cb_getCheckDuplicates;
		}

		/// <summary>
		/// Entry point for Java calls of getCheckDuplicates: finds the managed wrapper for the Java
		/// this without taking ownership of that reference, then reads the virtual property, so a
		/// managed override supplies the answer.
		/// </summary>
		static bool n_GetCheckDuplicates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Options.RefundOptions __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.RefundOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckDuplicates;
		}
#pragma warning restore CS0169

		static Delegate? cb_setCheckDuplicates_Z;
#pragma warning disable CS0169
		static Delegate GetSetCheckDuplicates_ZHandler ()
		{
			if (cb_setCheckDuplicates_Z == null)
				cb_setCheckDuplicates_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckDuplicates_Z);
			return cb_setCheckDuplicates_Z;
		}

		/// <summary>
		/// Same path as the getter, but passes the Java boolean on to the managed setter.
		/// </summary>
		static void n_SetCheckDuplicates_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Calranix.Api.Shared.Options.RefundOptions __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.RefundOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckDuplicates = value;
		}
#pragma warning restore CS0169

		static Delegate? cb_getMoneyRemittanceOptions;
#pragma warning disable CS0169
		static Delegate GetGetMoneyRemittanceOptionsHandler ()
		{
			if (cb_getMoneyRemittanceOptions == null)
				cb_getMoneyRemittanceOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoneyRemittanceOptions);
			return cb_getMoneyRemittanceOptions;
		}

		/// <summary>
		/// Hands the remittance options back to Java as a new local JNI reference, which becomes
		/// the Java method's return value.
		/// </summary>
		static IntPtr n_GetMoneyRemittanceOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Shared.Options.RefundOptions __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.RefundOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoneyRemittanceOptions!);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Binds this type to its Java class by JNI name; each call below finds its Java method
		/// here by the name.signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/RefundOptions", typeof (RefundOptions));

		public virtual unsafe bool CheckDuplicates {
			[Register ("getCheckDuplicates", "()Z", "GetGetCheckDuplicatesHandler")]
			get {
				// Virtual invoke, so an override of getCheckDuplicates in a Java subclass is the
				// one that runs.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getCheckDuplicates.()Z", this, null);
			}
			[Register ("setCheckDuplicates", "(Z)V", "GetSetCheckDuplicates_ZHandler")]
			set {
				// One-slot argument array on the stack carrying the boolean for
				// setCheckDuplicates(Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCheckDuplicates.(Z)V", this, __args);
			}
		}

		public virtual unsafe global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? MoneyRemittanceOptions {
			[global::Android.Runtime.Register ("getMoneyRemittanceOptions", "()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;", "GetGetMoneyRemittanceOptionsHandler")]
			get {
				const string __id = "getMoneyRemittanceOptions.()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the lookup to own and
				// release; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='RefundOptions']/constructor[@name='RefundOptions' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public RefundOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() is passed so a managed subclass is created as its own Java class;
				// SetHandle binds the new reference to this wrapper before FinishCreateInstance
				// completes creation.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='RefundOptions']/constructor[@name='RefundOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"/>
		[Register (".ctor", "(ZLcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
		public unsafe RefundOptions (bool checkDuplicates, global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (checkDuplicates);
				// A null moneyRemittanceOptions reaches Java as a null reference, IntPtr.Zero.
				__args [1] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moneyRemittanceOptions).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(ZLcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java constructor has returned,
				// so its handle stays valid during the call.
				global::System.GC.KeepAlive (moneyRemittanceOptions);
			}
		}

	}
}
