using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Jrpc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.jrpc']/interface[@name='RpcFormatter']"
	[global::Android.Runtime.Register ("com/elrizo/capture/jrpc/RpcFormatter", DoNotGenerateAcw=true)]
	internal class IRpcFormatterInvoker : global::Java.Lang.Object, IRpcFormatter {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/jrpc/RpcFormatter", typeof (IRpcFormatterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		public static IRpcFormatter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRpcFormatter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.jrpc.RpcFormatter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRpcFormatterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_parseRpcRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseRpcRequest_Ljava_lang_String_Handler ()
		{
			if (cb_parseRpcRequest_Ljava_lang_String_ == null)
				cb_parseRpcRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseRpcRequest_Ljava_lang_String_);
			return cb_parseRpcRequest_Ljava_lang_String_;
		}

		static IntPtr n_ParseRpcRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRpcFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseRpcRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseRpcRequest_Ljava_lang_String_;
		public unsafe global::Com.Elrizo.Capture.Jrpc.RpcRequest ParseRpcRequest (string p0)
		{
			if (id_parseRpcRequest_Ljava_lang_String_ == IntPtr.Zero)
				id_parseRpcRequest_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseRpcRequest", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcRequest;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest> (JNIEnv.CallObjectMethod (Handle, id_parseRpcRequest_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_parseRpcResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseRpcResponse_Ljava_lang_String_Handler ()
		{
			if (cb_parseRpcResponse_Ljava_lang_String_ == null)
				cb_parseRpcResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseRpcResponse_Ljava_lang_String_);
			return cb_parseRpcResponse_Ljava_lang_String_;
		}

		static IntPtr n_ParseRpcResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRpcFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseRpcResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseRpcResponse_Ljava_lang_String_;
		public unsafe global::Com.Elrizo.Capture.Jrpc.RpcResponse ParseRpcResponse (string p0)
		{
			if (id_parseRpcResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_parseRpcResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseRpcResponse", "(Ljava/lang/String;)Lcom/elrizo/capture/jrpc/RpcResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcResponse> (JNIEnv.CallObjectMethod (Handle, id_parseRpcResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_;
#pragma warning disable 0169
		static Delegate GetRenderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_Handler ()
		{
			if (cb_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_ == null)
				cb_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_);
			return cb_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_;
		}

		static IntPtr n_RenderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRpcFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.RenderRpcRequest (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_;
		public unsafe string RenderRpcRequest (global::Com.Elrizo.Capture.Jrpc.RpcRequest p0)
		{
			if (id_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_ == IntPtr.Zero)
				id_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_ = JNIEnv.GetMethodID (class_ref, "renderRpcRequest", "(Lcom/elrizo/capture/jrpc/RpcRequest;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderRpcRequest_Lcom_elrizo_capture_jrpc_RpcRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;
#pragma warning disable 0169
		static Delegate GetRenderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_Handler ()
		{
			if (cb_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ == null)
				cb_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_);
			return cb_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;
		}

		static IntPtr n_RenderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRpcFormatter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.RpcResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.NewString (__this.RenderRpcResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_;
		public unsafe string RenderRpcResponse (global::Com.Elrizo.Capture.Jrpc.RpcResponse p0)
		{
			if (id_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ == IntPtr.Zero)
				id_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_ = JNIEnv.GetMethodID (class_ref, "renderRpcResponse", "(Lcom/elrizo/capture/jrpc/RpcResponse;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_renderRpcResponse_Lcom_elrizo_capture_jrpc_RpcResponse_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
