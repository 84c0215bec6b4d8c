// The Invoker that the Register connectors of IFileUploadInterface name and no built file holds: it wraps a Java
// object that implements FileUploadInterface, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Files {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/files/FileUploadInterface", DoNotGenerateAcw=true)]
	internal partial class IFileUploadInterfaceInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/files/FileUploadInterface", typeof (IFileUploadInterfaceInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.files.FileUploadInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileUploadInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetUpload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_ == null)
				cb_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_);
			return cb_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_Upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber, IntPtr native_sharedSecret, IntPtr native_body, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Files.IFileUploadInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			var sharedSecret = JNIEnv.GetString (native_sharedSecret, JniHandleOwnership.DoNotTransfer);
			var body = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Files.FileUploadRequest> (native_body, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Upload (serialNumber!, sharedSecret!, body!, p3!));
		}
#pragma warning restore 0169

		IntPtr id_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? Upload (string? serialNumber, string? sharedSecret, global::Com.Calranix.Api.Shared.Networking.Files.FileUploadRequest? body, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "upload", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/networking/files/FileUploadRequest;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [4];
			IntPtr native_0 = JNIEnv.NewString (serialNumber);
			__args [0] = new JValue (native_0);
			IntPtr native_1 = JNIEnv.NewString (sharedSecret);
			__args [1] = new JValue (native_1);
			__args [2] = new JValue (body == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) body).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) p3).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_upload_Ljava_lang_String_Ljava_lang_String_Lcom_calranix_api_shared_networking_files_FileUploadRequest_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_0);
			JNIEnv.DeleteLocalRef (native_1);
			return __ret;
		}
	}
}
