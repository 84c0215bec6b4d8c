// The Invoker that the Register connectors of IMoneyRemittance name and no built file holds: it wraps a Java
// object that implements MoneyRemittance, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MoneyRemittance", DoNotGenerateAcw=true)]
	internal partial class IMoneyRemittanceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Options.IMoneyRemittance {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/MoneyRemittance", typeof (IMoneyRemittanceInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Calranix.Api.Shared.Options.IMoneyRemittance? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.IMoneyRemittance> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.options.MoneyRemittance"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMoneyRemittanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMoneyRemittanceOptions;
#pragma warning disable 0169
		static Delegate GetGetMoneyRemittanceOptionsHandler ()
		{
			if (cb_getMoneyRemittanceOptions == null)
				cb_getMoneyRemittanceOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoneyRemittanceOptions);
			return cb_getMoneyRemittanceOptions;
		}

		static IntPtr n_GetMoneyRemittanceOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.IMoneyRemittance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoneyRemittanceOptions);
		}
#pragma warning restore 0169

		IntPtr id_getMoneyRemittanceOptions;
		public unsafe global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions MoneyRemittanceOptions {
			get {
				if (id_getMoneyRemittanceOptions == IntPtr.Zero)
					id_getMoneyRemittanceOptions = JNIEnv.GetMethodID (class_ref, "getMoneyRemittanceOptions", "()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMoneyRemittanceOptions), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
