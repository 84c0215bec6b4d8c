/*
 * Lets managed code treat a Java object implementing Events$MposRequired as IMposRequired,
 * carrying calls in both directions. A managed call such as ConnectionStatusChanged looks up the
 * Java method ID on first use, turns each argument into a JNI handle (null becomes a zero handle)
 * and invokes the method on Handle. Calls coming from Java enter through the static n_ methods.
 * These map the target and arguments to managed wrappers without taking ownership of their
 * references, then call the interface method. Validate must pass before the base constructor takes
 * the handle, and Dispose releases the global class reference made in the constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events
	{
		/// <summary>
		/// DoNotGenerateAcw=true keeps the Android build from generating a Java callable wrapper
		/// for this type, which only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/Events$MposRequired", DoNotGenerateAcw=true)]
		internal class IMposRequiredInvoker : Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IMposRequired {
			/// <summary>
			/// Handle of the Java interface class, taken from _members; Validate checks instances
			/// against it, whereas class_ref holds each instance's concrete class.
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
				// Reports the concrete Java class captured in the constructor, not the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type registered in _members, which is this invoker type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Built once for the type, pairing the Java name with this invoker; the properties
			/// above read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$MposRequired", typeof (IMposRequiredInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, used by every GetMethodID lookup below, and deleted and zeroed in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for handle typed as IMposRequired; transfer says whether
			/// the caller's reference is handed over.
			/// </summary>
			public static new Com.Calranix.Api.Shared.Events.IMposRequired GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
			/// InvalidCastException before Java.Lang.Object takes it; the message names the class
			/// actually found.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.MposRequired"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make a repeated Dispose skip DeleteGlobalRef
				// instead of deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMposRequiredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which lasts only until the current
				// native frame returns. Promoting it to a global one keeps class_ref usable on
				// later calls, and deleting the local one at once frees its slot in the local
				// reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by all instances and built on first request; the method ID field below is per
			/// instance because each instance looks it up on its own class_ref.
			/// </summary>
			static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once through JNINativeWrapper.CreateDelegate and then returns
			/// the cached one. The cast picks the delegate type matching n_ConnectionStatusChanged:
			/// environment, this, two object handles, no result.
			/// </summary>
			static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
				return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Entry point when Java calls connectionStatusChanged on this peer. native__this is
			/// mapped back to the managed object and each argument to its wrapper, all with
			/// DoNotTransfer because the calling JNI frame still owns those local references.
			/// </summary>
			static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.ConnectionStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				// The ! operators only quiet nullable warnings: a null status or device from Java
				// reaches the implementation as null.
				__this.ConnectionStatusChanged (status!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache read by CurrentTransactionStatus further down; it stays zero until
			/// that method first runs.
			/// </summary>
			IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Managed-to-Java direction: invokes connectionStatusChanged on the wrapped Java
			/// object with the two handles.
			/// </summary>
			public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Looked up once per instance on class_ref with the exact JNI name and signature;
				// both must match the Java declaration or the lookup fails on the first call.
				if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
				// Argument block on the stack, one JValue per Java parameter, gone when the method
				// returns, so no heap allocation per call.
				JValue* __args = stackalloc JValue [2];
				// status is read through a Java.Lang.Object cast to reach Handle; null becomes a
				// zero handle, which Java receives as null.
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Cached like the connectionStatusChanged handler delegate, wrapping
			/// n_CurrentTransactionStatus.
			/// </summary>
			static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
					cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
				return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Same mapping as n_ConnectionStatusChanged: target and arguments are wrapped without
			/// taking ownership, and nulls are passed through as null.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.StatusInfo? info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.CurrentTransactionStatus (info!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache read by EndOfTransaction below, zero until its first call.
			/// </summary>
			IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Sends info and device to Java's currentTransactionStatus, with a null argument sent
			/// as a zero handle.
			/// </summary>
			public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (info == null ? IntPtr.Zero : info.Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Cached like the other handler delegates, wrapping n_EndOfTransaction.
			/// </summary>
			static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java's endOfTransaction arrives here; result and device are wrapped with
			/// DoNotTransfer and may be null.
			/// </summary>
			static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionResult? result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.EndOfTransaction (result!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache read by TransactionResultReady below.
			/// </summary>
			IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Forwards to Java's endOfTransaction; the ID is resolved on first call and kept in
			/// the per-instance field.
			/// </summary>
			public unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (result == null ? IntPtr.Zero : result.Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				// Invokes endOfTransaction on Handle with the result and device handles in
				// signature order.
				JNIEnv.CallVoidMethod  (Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Cached like the other handler delegates, wrapping n_TransactionResultReady.
			/// </summary>
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java's transactionResultReady arrives here and is handed to the managed
			/// implementation unchanged apart from wrapping.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.TransactionResultReady (transactionResult!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache read by DeviceDiscoveryFinished below.
			/// </summary>
			IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
			/// <summary>
			/// Calls Java's transactionResultReady with the result and device handles.
			/// </summary>
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : transactionResult.Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the delegate type with one object handle after environment and this, matching
			/// the single list parameter of deviceDiscoveryFinished.
			/// </summary>
			static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler ()
			{
				if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
					cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
				return cb_deviceDiscoveryFinished_Ljava_util_List_;
			}

			static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The list handle is exposed as IList<Device> through JavaList with DoNotTransfer,
				// so the caller's local reference stays with the caller.
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
				__this.DeviceDiscoveryFinished (devices!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache read by SignatureRequired below.
			/// </summary>
			IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
			public unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices)
			{
				if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
					id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a local JNI reference to a Java list for devices. This
				// method owns it, so it is deleted below, which keeps repeated calls in one native
				// frame from piling up local references.
				IntPtr native_devices = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_devices);
				JNIEnv.CallVoidMethod  (Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
				// Deleted only after CallVoidMethod returns, because Java reads the list during
				// the call.
				JNIEnv.DeleteLocalRef (native_devices);
			}

			static Delegate? cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == null)
					cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_);
				return cb_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Java's signatureRequired arrives here; request and device are wrapped without taking
			/// ownership and passed on, null included.
			/// </summary>
			static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
			{
				Com.Calranix.Api.Shared.Events.IMposRequired __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IMposRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.SignatureRequest? request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.SignatureRequired (request!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Last managed-to-Java forwarder; its method ID field is declared above the
			/// n_SignatureRequired handler.
			/// </summary>
			public unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest? request, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (request == null ? IntPtr.Zero : request.Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : device.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_, __args);
			}
		}
	}
}
