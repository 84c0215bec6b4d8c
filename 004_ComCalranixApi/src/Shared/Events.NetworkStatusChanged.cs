/*
 * Lets managed code treat a Java object implementing Events$NetworkStatusChanged as
 * INetworkStatusChanged, for its single networkStatusChanged callback in both directions. The
 * constructor validates the handle against the interface class and keeps a global reference to the
 * object's concrete class, which the method ID lookup uses and Dispose releases. Calls from Java
 * enter through n_NetworkStatusChanged, which wraps the target and arguments without taking
 * ownership. Calls from managed code marshal both arguments to handles and invoke the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events
	{
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/Events$NetworkStatusChanged", DoNotGenerateAcw=true)]
		internal class INetworkStatusChangedInvoker : Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.INetworkStatusChanged {
			/// <summary>
			/// Interface class handle used only by Validate; class_ref holds the concrete class
			/// instead.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class captured in the constructor.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Per-type member cache pairing the Java name with this invoker; JniPeerMembers,
			/// ThresholdType and java_class_ref all read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$NetworkStatusChanged", typeof (INetworkStatusChangedInvoker));

			/// <summary>
			/// Global class reference owned by this instance: created in the constructor, deleted
			/// and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new Com.Calranix.Api.Shared.Events.INetworkStatusChanged GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.INetworkStatusChanged> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor runs, so a handle that is not a
			/// NetworkStatusChanged instance throws InvalidCastException instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.NetworkStatusChanged"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public INetworkStatusChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one that
				// outlives this native frame, then deleted so it frees its local slot.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
			IntPtr id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate on first request and reuses it afterwards for
			/// every instance.
			/// </summary>
			static Delegate GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_);
				return cb_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java's networkStatusChanged lands here. DoNotTransfer leaves the argument references
			/// with the JNI caller, and a null argument is passed on as null despite the !
			/// operators.
			/// </summary>
			static void n_NetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkStatus, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.INetworkStatusChanged __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.INetworkStatusChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.NetworkStatus> (native_networkStatus, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.NetworkStatusChanged (networkStatus!, device!);
			}
#pragma warning restore 0169

			public unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus? networkStatus, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Resolved once per instance on class_ref; the name and signature must match the
				// Java declaration exactly.
				if (id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				// networkStatus reaches Handle through a Java.Lang.Object cast; a null argument
				// becomes a zero handle, seen by Java as null.
				__args [0] = new JValue (networkStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkStatus).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_networkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_, __args);
			}
		}
	}
}
