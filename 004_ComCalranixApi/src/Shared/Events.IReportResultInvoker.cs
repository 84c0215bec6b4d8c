// The Invoker that the Register connectors of IReportResult name and no built file holds: it wraps a Java
// object that implements Events.ReportResult, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ReportResult", DoNotGenerateAcw=true)]
		internal partial class IReportResultInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IReportResult {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$ReportResult", typeof (IReportResultInvoker));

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

			public static global::Com.Calranix.Api.Shared.Events.IReportResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IReportResult> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.ReportResult"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IReportResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_);
				return cb_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
			}

			static void n_ReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_report, IntPtr native_status, IntPtr native_device)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IReportResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TypeOfResult> (native_type, JniHandleOwnership.DoNotTransfer);
				var report = JNIEnv.GetString (native_report, JniHandleOwnership.DoNotTransfer);
				var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.DeviceStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.ReportResult (type!, report!, status!, device!);
			}
#pragma warning restore 0169

			IntPtr id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_;
			public unsafe void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult type, string report, global::Com.Calranix.Api.Shared.DeviceStatus status, global::Com.Calranix.Api.Shared.Device device)
			{
				if (id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) type).Handle);
				IntPtr native_1 = JNIEnv.NewString (report);
				__args [1] = new JValue (native_1);
				__args [2] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) status).Handle);
				__args [3] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) device).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_, __args);
				JNIEnv.DeleteLocalRef (native_1);
			}
		}
	}
}
