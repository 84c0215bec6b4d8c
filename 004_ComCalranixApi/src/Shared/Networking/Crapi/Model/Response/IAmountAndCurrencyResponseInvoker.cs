// The Invoker that the Register connectors of IAmountAndCurrencyResponse name and no built file holds: it wraps a Java
// object that implements AmountAndCurrencyResponse, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Crapi.Model.Response {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/crapi/model/response/AmountAndCurrencyResponse", DoNotGenerateAcw=true)]
	internal partial class IAmountAndCurrencyResponseInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/crapi/model/response/AmountAndCurrencyResponse", typeof (IAmountAndCurrencyResponseInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.crapi.model.response.AmountAndCurrencyResponse"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAmountAndCurrencyResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Amount);
		}
#pragma warning restore 0169

		IntPtr id_getAmount;
		static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmount_Ljava_lang_String_Handler ()
		{
			if (cb_setAmount_Ljava_lang_String_ == null)
				cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
			return cb_setAmount_Ljava_lang_String_;
		}

		static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Amount = value!;
		}
#pragma warning restore 0169

		IntPtr id_setAmount_Ljava_lang_String_;
		public unsafe string? Amount {
			get {
				if (id_getAmount == IntPtr.Zero)
					id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setAmount_Ljava_lang_String_ == IntPtr.Zero)
					id_setAmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmount", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAmount_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}

		static Delegate? cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Currency);
		}
#pragma warning restore 0169

		IntPtr id_getCurrency;
		static Delegate? cb_setCurrency_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrency_Ljava_lang_String_ == null)
				cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrency_Ljava_lang_String_);
			return cb_setCurrency_Ljava_lang_String_;
		}

		static void n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Currency = value!;
		}
#pragma warning restore 0169

		IntPtr id_setCurrency_Ljava_lang_String_;
		public unsafe string? Currency {
			get {
				if (id_getCurrency == IntPtr.Zero)
					id_getCurrency = JNIEnv.GetMethodID (class_ref, "getCurrency", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrency), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setCurrency_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrency", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrency_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}

		static Delegate? cb_getTransactionReference;
#pragma warning disable 0169
		static Delegate GetGetTransactionReferenceHandler ()
		{
			if (cb_getTransactionReference == null)
				cb_getTransactionReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionReference);
			return cb_getTransactionReference;
		}

		static IntPtr n_GetTransactionReference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionReference);
		}
#pragma warning restore 0169

		IntPtr id_getTransactionReference;
		static Delegate? cb_setTransactionReference_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTransactionReference_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionReference_Ljava_lang_String_ == null)
				cb_setTransactionReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionReference_Ljava_lang_String_);
			return cb_setTransactionReference_Ljava_lang_String_;
		}

		static void n_SetTransactionReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TransactionReference = value!;
		}
#pragma warning restore 0169

		IntPtr id_setTransactionReference_Ljava_lang_String_;
		public unsafe string? TransactionReference {
			get {
				if (id_getTransactionReference == IntPtr.Zero)
					id_getTransactionReference = JNIEnv.GetMethodID (class_ref, "getTransactionReference", "()Ljava/lang/String;");
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTransactionReference), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				if (id_setTransactionReference_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransactionReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionReference", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (value);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTransactionReference_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
