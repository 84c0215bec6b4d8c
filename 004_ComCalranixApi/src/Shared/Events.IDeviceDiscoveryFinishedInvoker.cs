// The Invoker that the Register connectors of IDeviceDiscoveryFinished name and no built file holds: it wraps a Java
// object that implements Events.DeviceDiscoveryFinished, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", DoNotGenerateAcw=true)]
		internal partial class IDeviceDiscoveryFinishedInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", typeof (IDeviceDiscoveryFinishedInvoker));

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

			public static global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.DeviceDiscoveryFinished"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDeviceDiscoveryFinishedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler ()
			{
				if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
					cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
				return cb_deviceDiscoveryFinished_Ljava_util_List_;
			}

			static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IDeviceDiscoveryFinished> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
				__this.DeviceDiscoveryFinished (devices!);
			}
#pragma warning restore 0169

			IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
			public unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device> devices)
			{
				if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
					id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
