/*
 * Lets managed code use a Java object that implements ca/bradatro/syrino/scanner/BellSDKListener
 * as an IBellSDKListener, and also holds the entry points through which Java calls a managed
 * implementation of that interface. For outbound calls, each public OnX method looks up the Java
 * method ID on the object's runtime class once per instance, then invokes it with
 * JNIEnv.CallVoidMethod on Handle. For inbound calls, each static n_OnX method turns raw JNI
 * handles into managed objects with GetObject and calls the matching interface method on the
 * managed listener. Its GetOnX...Handler method builds and caches the delegate for that entry
 * point. The constructor must run first: it checks the handle against the interface and takes a
 * global reference to the runtime class, which every method-ID lookup needs and which Dispose
 * releases.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner']/interface[@name='BellSDKListener']"
	[global::Android.Runtime.Register ("ca/bradatro/syrino/scanner/BellSDKListener", DoNotGenerateAcw=true)]
	internal partial class IBellSDKListenerInvoker : global::Java.Lang.Object, global::CA.Bradatro.Syrino.Scanner.IBellSDKListener {

		/// <summary>
		/// Shared by every instance. It is keyed by the Java interface name, so its JniPeerType is
		/// the interface class, not the class of any particular object. It also backs
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/BellSDKListener", typeof (IBellSDKListenerInvoker));

		/// <summary>
		/// Handle of the interface class taken from _members. Validate uses it for the instanceof
		/// check. It differs from class_ref, which is the concrete runtime class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members, so the base Java.Lang.Object resolves members against the
		/// BellSDKListener interface, whatever class the wrapped object actually has.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's own class_ref rather than the interface class. After Dispose has
		/// run, it returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor sets it and
		/// Dispose clears it. Every GetMethodID call below resolves against it, so method IDs come
		/// from the concrete class, not from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed IBellSDKListener and passes transfer on unchanged, so
		/// the caller decides whether ownership of the reference moves to the managed side.
		/// </summary>
		public static global::CA.Bradatro.Syrino.Scanner.IBellSDKListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.IBellSDKListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object of the wrong type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Checks the object against the interface class. For example, a handle to a class that
			// does not implement BellSDKListener throws an exception whose message names that
			// class and then 'ca.bradatro.syrino.scanner.BellSDKListener'.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.BellSDKListener"));
			// The handle is returned unchanged, so Validate can sit inline in the base constructor
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class handles its own state, so
		/// class_ref is gone by the time the object handle is released.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, means a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here also makes ThresholdClass report IntPtr.Zero after disposal. Any later
			// OnX call would then do its method lookup against a zero class.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class's own reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor argument, so it runs before the base
		/// constructor and before this body. If it throws, no wrapper is built and no class
		/// reference is taken.
		/// </summary>
		public IBellSDKListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame. It cannot be kept in a field as it is.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it usable across calls and threads
			// until Dispose deletes it.
			this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global one exists, so repeated construction
			// does not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Static cache for the onDeviceAdded callback delegate. It is null until the handler
		/// getter first runs, and is then shared by all instances.
		/// </summary>
		static Delegate? cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java calls into for onDeviceAdded on first request, and returns
		/// the cached one after that. It wraps n_OnDeviceAdded... with
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetOnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Entry point for Java calling onDeviceAdded on a managed listener. jnienv and
		/// native__this identify the calling environment and the Java-side object.
		/// </summary>
		static void n_OnDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			// Resolves the managed listener behind native__this. DoNotTransfer leaves the
			// reference with the Java caller, and the ! asserts that a managed peer exists.
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the device argument without taking ownership of its reference. A null Java
			// argument arrives here as null, and the parameter type allows that.
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation's OnDeviceAdded, completing the
			// Java-to-managed path.
			__this.OnDeviceAdded (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onDeviceAdded method ID. It is zero until first use, then
		/// reused on every later call on this object.
		/// </summary>
		IntPtr id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Managed-to-Java direction: calls onDeviceAdded on the wrapped Java object with a single
		/// device argument.
		/// </summary>
		public unsafe void OnDeviceAdded (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			// The lookup uses the JNI signature (BellDevice)V against class_ref. On the first call
			// the ID is resolved; on every later call this branch is skipped.
			if (id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceAdded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			// The argument block lives on the stack for just this call, with one slot matching the
			// single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			// Invokes the Java method on Handle with the cached ID. Nothing is returned because
			// the signature ends in V.
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceAdded_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static cache for the onDeviceDisconnected callback delegate. It is filled once, on the
		/// first call to its getter.
		/// </summary>
		static Delegate? cb_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached onDeviceDisconnected delegate, creating it on the first call. It
		/// follows the same pattern as the onDeviceAdded handler.
		/// </summary>
		static Delegate GetOnDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Java-to-managed path for onDeviceDisconnected. It resolves the listener and the device
		/// without taking ownership, then calls the managed method.
		/// </summary>
		static void n_OnDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceDisconnected (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDeviceDisconnected, cached separately on each invoker instance because
		/// each one holds its own class_ref.
		/// </summary>
		IntPtr id_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Calls onDeviceDisconnected on the Java object, passing the device as the only argument.
		/// </summary>
		public unsafe void OnDeviceDisconnected (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			// Resolves the ID once against the runtime class using the signature (BellDevice)V.
			if (id_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnected", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceDisconnected_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onDeviceFound callback.
		/// </summary>
		static Delegate? cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for n_OnDeviceFound..., which Java calls when it
		/// invokes onDeviceFound on a managed listener.
		/// </summary>
		static Delegate GetOnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Bridges Java's onDeviceFound to the managed listener's OnDeviceFound. Neither incoming
		/// reference is taken over.
		/// </summary>
		static void n_OnDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceFound (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached onDeviceFound method ID. It stays zero until the first outbound call on this
		/// instance.
		/// </summary>
		IntPtr id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onDeviceFound call: one-time method lookup, then a single-argument void call on
		/// Handle.
		/// </summary>
		public unsafe void OnDeviceFound (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceFound", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			// One JValue slot, matching the single BellDevice parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceFound_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onDeviceRecovered callback.
		/// </summary>
		static Delegate? cb_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onDeviceRecovered native delegate on first request and returns the cached
		/// instance afterward.
		/// </summary>
		static Delegate GetOnDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Inbound onDeviceRecovered: turns both handles into managed objects with DoNotTransfer,
		/// then calls the managed method.
		/// </summary>
		static void n_OnDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceRecovered (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for onDeviceRecovered.
		/// </summary>
		IntPtr id_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onDeviceRecovered call on the wrapped Java object.
		/// </summary>
		public unsafe void OnDeviceRecovered (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceRecovered", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceRecovered_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the two-argument onDeviceRejoinStatusResponse callback. Its
		/// cast uses a different delegate type from the one-argument callbacks.
		/// </summary>
		static Delegate? cb_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDeviceRejoinStatusResponse delegate once. The delegate type in the cast has
		/// to match the four-parameter native method below.
		/// </summary>
		static Delegate GetOnDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler ()
		{
			if (cb_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ is null)
				cb_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_);
			return cb_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		}

		/// <summary>
		/// Inbound entry point with two object arguments after jnienv and native__this: the device,
		/// then the status response.
		/// </summary>
		static void n_OnDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped as ILoRaStatus, also without taking over the
			// reference.
			var response = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (native_response, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order Java passed them: device first, response
			// second.
			__this.OnDeviceRejoinStatusResponse (bellDevice, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onDeviceRejoinStatusResponse.
		/// </summary>
		IntPtr id_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		/// <summary>
		/// Outbound two-argument call. Either argument may be null, as the nullable parameter types
		/// allow.
		/// </summary>
		public unsafe void OnDeviceRejoinStatusResponse (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus? response)
		{
			// The signature lists BellDevice and then LoRaStatus, so the lookup only succeeds for
			// a Java method with exactly those parameters in that order.
			if (id_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ == IntPtr.Zero)
				id_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNIEnv.GetMethodID (class_ref, "onDeviceRejoinStatusResponse", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V");
			// Two JValue slots, one for each parameter in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bellDevice);
			// Slot 1 carries the response. Swapping the two slots would pass the objects to the
			// wrong Java parameters.
			__args [1] = new JValue (response);
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceRejoinStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onDeviceRemoved callback.
		/// </summary>
		static Delegate? cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the onDeviceRemoved native delegate, creating it on the first call only.
		/// </summary>
		static Delegate GetOnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Inbound onDeviceRemoved: resolves the listener and device, then calls OnDeviceRemoved.
		/// </summary>
		static void n_OnDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceRemoved (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onDeviceRemoved, filled on the first outbound call.
		/// </summary>
		IntPtr id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onDeviceRemoved with a single device argument.
		/// </summary>
		public unsafe void OnDeviceRemoved (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onDeviceRemoved", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onDeviceRemoved_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onError callback. Its argument is a BellError rather than
		/// a device.
		/// </summary>
		static Delegate? cb_onError_Lca_bradatro_syrino_scanner_models_BellError_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the onError delegate around n_OnError..., then reuses it on later calls.
		/// </summary>
		static Delegate GetOnError_Lca_bradatro_syrino_scanner_models_BellError_Handler ()
		{
			if (cb_onError_Lca_bradatro_syrino_scanner_models_BellError_ is null)
				cb_onError_Lca_bradatro_syrino_scanner_models_BellError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lca_bradatro_syrino_scanner_models_BellError_);
			return cb_onError_Lca_bradatro_syrino_scanner_models_BellError_;
		}

		/// <summary>
		/// Inbound onError: the error handle is wrapped as the class BellError rather than an
		/// interface type, without taking ownership.
		/// </summary>
		static void n_OnError_Lca_bradatro_syrino_scanner_models_BellError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellError)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellError = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.BellError> (native_bellError, JniHandleOwnership.DoNotTransfer);
			__this.OnError (bellError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onError.
		/// </summary>
		IntPtr id_onError_Lca_bradatro_syrino_scanner_models_BellError_;
		/// <summary>
		/// Outbound onError call. The lookup uses the signature (BellError)V against class_ref.
		/// </summary>
		public unsafe void OnError (CA.Bradatro.Syrino.Scanner.Models.BellError? bellError)
		{
			if (id_onError_Lca_bradatro_syrino_scanner_models_BellError_ == IntPtr.Zero)
				id_onError_Lca_bradatro_syrino_scanner_models_BellError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellError);
			JNIEnv.CallVoidMethod (Handle,
					id_onError_Lca_bradatro_syrino_scanner_models_BellError_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onEventsDownloaded callback.
		/// </summary>
		static Delegate? cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onEventsDownloaded delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Inbound onEventsDownloaded: forwards the wrapped device to the managed listener.
		/// </summary>
		static void n_OnEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnEventsDownloaded (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onEventsDownloaded.
		/// </summary>
		IntPtr id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onEventsDownloaded call, taking one device argument.
		/// </summary>
		public unsafe void OnEventsDownloaded (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onEventsDownloaded", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onEventsDownloaded_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the two-argument onInstallationKitNetworkStatus callback.
		/// </summary>
		static Delegate? cb_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the device-plus-status entry point on first request, using the
		/// same two-argument delegate type as the other LoRaStatus callbacks.
		/// </summary>
		static Delegate GetOnInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler ()
		{
			if (cb_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ is null)
				cb_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_);
			return cb_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		}

		/// <summary>
		/// Inbound onInstallationKitNetworkStatus: wraps the device and the LoRaStatus response,
		/// then calls the managed method in the same order.
		/// </summary>
		static void n_OnInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallationKitNetworkStatus (bellDevice, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onInstallationKitNetworkStatus.
		/// </summary>
		IntPtr id_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		/// <summary>
		/// Outbound two-argument call. Slot 0 holds the device and slot 1 the response, matching
		/// the JNI signature order.
		/// </summary>
		public unsafe void OnInstallationKitNetworkStatus (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus? response)
		{
			if (id_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ == IntPtr.Zero)
				id_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNIEnv.GetMethodID (class_ref, "onInstallationKitNetworkStatus", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bellDevice);
			__args [1] = new JValue (response);
			JNIEnv.CallVoidMethod (Handle,
					id_onInstallationKitNetworkStatus_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onInstallationKitPrepared callback.
		/// </summary>
		static Delegate? cb_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the onInstallationKitPrepared native delegate.
		/// </summary>
		static Delegate GetOnInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Inbound onInstallationKitPrepared: resolves the listener and device without ownership
		/// transfer, then calls the managed method.
		/// </summary>
		static void n_OnInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnInstallationKitPrepared (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onInstallationKitPrepared.
		/// </summary>
		IntPtr id_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onInstallationKitPrepared with one device argument.
		/// </summary>
		public unsafe void OnInstallationKitPrepared (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onInstallationKitPrepared", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onInstallationKitPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onLocationStateAvailable callback, whose argument is a
		/// BellLocationState.
		/// </summary>
		static Delegate? cb_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onLocationStateAvailable delegate on first use and returns the cached one
		/// afterward.
		/// </summary>
		static Delegate GetOnLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_Handler ()
		{
			if (cb_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_ is null)
				cb_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_);
			return cb_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_;
		}

		/// <summary>
		/// Inbound onLocationStateAvailable: the argument is wrapped as the class BellLocationState
		/// before the managed listener is called.
		/// </summary>
		static void n_OnLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locationState)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var locationState = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.BellLocationState> (native_locationState, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationStateAvailable (locationState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onLocationStateAvailable.
		/// </summary>
		IntPtr id_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_;
		/// <summary>
		/// Outbound call that passes a location state rather than a device. The lookup signature is
		/// (BellLocationState)V.
		/// </summary>
		public unsafe void OnLocationStateAvailable (CA.Bradatro.Syrino.Scanner.Models.BellLocationState? locationState)
		{
			if (id_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_ == IntPtr.Zero)
				id_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_ = JNIEnv.GetMethodID (class_ref, "onLocationStateAvailable", "(Lca/bradatro/syrino/scanner/models/BellLocationState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (locationState);
			JNIEnv.CallVoidMethod (Handle,
					id_onLocationStateAvailable_Lca_bradatro_syrino_scanner_models_BellLocationState_, __args);
		}

		/// <summary>
		/// Static delegate cache for the onNetworkStatusPrepared callback.
		/// </summary>
		static Delegate? cb_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the onNetworkStatusPrepared delegate.
		/// </summary>
		static Delegate GetOnNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_Handler ()
		{
			if (cb_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ is null)
				cb_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_);
			return cb_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
		}

		/// <summary>
		/// Inbound onNetworkStatusPrepared: forwards the wrapped device to the managed listener.
		/// </summary>
		static void n_OnNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkStatusPrepared (bellDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onNetworkStatusPrepared.
		/// </summary>
		IntPtr id_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_;
		/// <summary>
		/// Outbound onNetworkStatusPrepared with one device argument.
		/// </summary>
		public unsafe void OnNetworkStatusPrepared (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice)
		{
			if (id_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ == IntPtr.Zero)
				id_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_ = JNIEnv.GetMethodID (class_ref, "onNetworkStatusPrepared", "(Lca/bradatro/syrino/scanner/models/BellDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bellDevice);
			JNIEnv.CallVoidMethod (Handle,
					id_onNetworkStatusPrepared_Lca_bradatro_syrino_scanner_models_BellDevice_, __args);
		}

		/// <summary>
		/// Static delegate cache for the two-argument onNetworkStatusResponse callback.
		/// </summary>
		static Delegate? cb_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onNetworkStatusResponse delegate once, using the two-argument delegate type.
		/// </summary>
		static Delegate GetOnNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_Handler ()
		{
			if (cb_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ is null)
				cb_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_);
			return cb_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		}

		/// <summary>
		/// Inbound onNetworkStatusResponse: wraps the device and the LoRaStatus response, then
		/// forwards both in order.
		/// </summary>
		static void n_OnNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bellDevice, IntPtr native_response)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bellDevice = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.IBellDevice> (native_bellDevice, JniHandleOwnership.DoNotTransfer);
			var response = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkStatusResponse (bellDevice, response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onNetworkStatusResponse.
		/// </summary>
		IntPtr id_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_;
		/// <summary>
		/// Outbound two-argument call: the device goes in slot 0 and the response in slot 1.
		/// </summary>
		public unsafe void OnNetworkStatusResponse (CA.Bradatro.Syrino.Scanner.Models.IBellDevice? bellDevice, CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus? response)
		{
			if (id_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ == IntPtr.Zero)
				id_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_ = JNIEnv.GetMethodID (class_ref, "onNetworkStatusResponse", "(Lca/bradatro/syrino/scanner/models/BellDevice;Lca/bradatro/syrino/scanner/models/LoRaStatus;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bellDevice);
			__args [1] = new JValue (response);
			JNIEnv.CallVoidMethod (Handle,
					id_onNetworkStatusResponse_Lca_bradatro_syrino_scanner_models_BellDevice_Lca_bradatro_syrino_scanner_models_LoRaStatus_, __args);
		}

		/// <summary>
		/// Static delegate cache for onScanFailed, the only callback here with no arguments.
		/// </summary>
		static Delegate? cb_onScanFailed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the zero-argument delegate, whose type differs from the one- and two-argument
		/// ones used above.
		/// </summary>
		static Delegate GetOnScanFailedHandler ()
		{
			if (cb_onScanFailed is null)
				cb_onScanFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFailed);
			return cb_onScanFailed;
		}

		/// <summary>
		/// Inbound onScanFailed: only the listener needs resolving, because Java passes no
		/// arguments.
		/// </summary>
		static void n_OnScanFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.IBellSDKListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanFailed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onScanFailed.
		/// </summary>
		IntPtr id_onScanFailed;
		/// <summary>
		/// Unlike the other outbound methods, this one is not unsafe, because it needs no
		/// stack-allocated argument block.
		/// </summary>
		public void OnScanFailed ()
		{
			// The signature ()V takes no parameters, so the call below uses the CallVoidMethod
			// overload without an argument array.
			if (id_onScanFailed == IntPtr.Zero)
				id_onScanFailed = JNIEnv.GetMethodID (class_ref, "onScanFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onScanFailed);
		}
	}
}
