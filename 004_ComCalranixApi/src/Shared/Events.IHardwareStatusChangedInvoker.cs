// The Invoker that the Register connectors of IHardwareStatusChanged name and no built file holds: it wraps a Java
// object that implements Events.HardwareStatusChanged, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$HardwareStatusChanged", DoNotGenerateAcw=true)]
		internal partial class IHardwareStatusChangedInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IHardwareStatusChanged {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$HardwareStatusChanged", typeof (IHardwareStatusChangedInvoker));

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

			public static global::Com.Calranix.Api.Shared.Events.IHardwareStatusChanged? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IHardwareStatusChanged> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.HardwareStatusChanged"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHardwareStatusChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
#pragma warning disable 0169
			static Delegate GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler ()
			{
				if (cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == null)
					cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_);
				return cb_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
			}

			static void n_HardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_hardware)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IHardwareStatusChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.HardwareStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				var hardware = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionMethod> (native_hardware, JniHandleOwnership.DoNotTransfer);
				__this.HardwareStatusChanged (status!, hardware!);
			}
#pragma warning restore 0169

			IntPtr id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_;
			public unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus status, global::Com.Calranix.Api.Shared.ConnectionMethod hardware)
			{
				if (id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ == IntPtr.Zero)
					id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_ = JNIEnv.GetMethodID (class_ref, "hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) status).Handle);
				__args [1] = new JValue (hardware == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) hardware).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_, __args);
			}
		}
	}
}
