// The Invoker that the Register connectors of IMoneyRemittanceRequest name and no built file holds: it wraps a Java
// object that implements MoneyRemittanceRequest, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceRequest", DoNotGenerateAcw=true)]
	internal partial class IMoneyRemittanceRequestInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceRequest", typeof (IMoneyRemittanceRequestInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.model.moneyremittance.MoneyRemittanceRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMoneyRemittanceRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMoneyRemittance;
#pragma warning disable 0169
		static Delegate GetGetMoneyRemittanceHandler ()
		{
			if (cb_getMoneyRemittance == null)
				cb_getMoneyRemittance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoneyRemittance);
			return cb_getMoneyRemittance;
		}

		static IntPtr n_GetMoneyRemittance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MoneyRemittance);
		}
#pragma warning restore 0169

		IntPtr id_getMoneyRemittance;
		static Delegate? cb_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_;
#pragma warning disable 0169
		static Delegate GetSetMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_Handler ()
		{
			if (cb_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_ == null)
				cb_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_);
			return cb_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_;
		}

		static void n_SetMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.IMoneyRemittanceRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.MoneyRemittanceFields> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MoneyRemittance = value!;
		}
#pragma warning restore 0169

		IntPtr id_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_;
		public unsafe global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.MoneyRemittanceFields? MoneyRemittance {
			get {
				if (id_getMoneyRemittance == IntPtr.Zero)
					id_getMoneyRemittance = JNIEnv.GetMethodID (class_ref, "getMoneyRemittance", "()Lcom/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceFields;");
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Moneyremittance.MoneyRemittanceFields> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMoneyRemittance), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_ == IntPtr.Zero)
					id_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_ = JNIEnv.GetMethodID (class_ref, "setMoneyRemittance", "(Lcom/calranix/api/shared/networking/crapi/model/moneyremittance/MoneyRemittanceFields;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMoneyRemittance_Lcom_calranix_api_shared_networking_crapi_model_moneyremittance_MoneyRemittanceFields_, __args);
			}
		}
	}
}
