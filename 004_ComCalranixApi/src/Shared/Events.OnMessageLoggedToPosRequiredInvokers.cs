/*
 * Lets managed code call Java objects that implement the nested Events callback interfaces
 * (message logging, pending results, physical keyboard and POS events), and receives calls from
 * Java into managed implementations of those interfaces. For the PendingResults,
 * PhysicalKeyboardEvent and PosRequired invokers, the constructor validates the incoming handle
 * and keeps a global reference to the object's runtime class. Each managed-to-Java method looks up
 * its JNI method ID on first use and caches it, packs its arguments into a stack-allocated JValue
 * array, calls the Java method and then deletes any local references it created. In the other
 * direction, static handler getters build and cache one delegate per callback, wrapping an n_
 * method that turns raw JNI handles into managed objects and forwards the call. Dispose releases
 * the class reference the constructor took.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Calranix.Api.Shared;
using Java.Interop;

namespace Com.Calranix.Api.Shared
{
	public sealed partial class Events: Java.Lang.Object {
		internal partial class IOnMessageLoggedInvoker : Java.Lang.Object, IOnMessageLogged {
			/// <summary>
			/// Forwards a log entry to the wrapped Java object's onMessageLogged, passing the
			/// level's Java handle and a new Java string built from the message.
			/// </summary>
			public unsafe void OnMessageLogged(global::Com.Calranix.Api.Shared.LogLevel level, string? message)
			{
				// The method ID is resolved once, by name and JNI signature, and kept in the
				// field; IntPtr.Zero means it has not been looked up yet. The signature string
				// must match the Java declaration exactly, or the lookup fails.
				if (id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == IntPtr.Zero) id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V");
				// NewString creates a JNI local reference holding a Java copy of the message; it
				// is deleted once the call returns.
				IntPtr p1 = JNIEnv.NewString (message);
				// The arguments live in a stack-allocated array, so no heap allocation is made per
				// call; the array only lasts until this method returns, which is enough because
				// CallVoidMethod completes before that.
				JValue* __args = stackalloc JValue [2];
				// A null level is sent as a zero handle, which Java sees as null; otherwise the
				// Java object behind the managed LogLevel wrapper is passed.
				__args [0] = new JValue (level == null ? IntPtr.Zero : ((Java.Lang.Object) level).Handle);
				__args [1] = new JValue (p1);
				// The call runs on Handle, the Java object this invoker wraps, so that object's
				// own implementation of onMessageLogged is the one that executes.
				JNIEnv.CallVoidMethod (Handle, id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_, __args);
				// Local references that are not deleted stay alive until the enclosing JNI frame
				// ends, and the table that holds them is limited in size, so the string is
				// released right away.
				JNIEnv.DeleteLocalRef (p1);
			}

			/// <summary>
			/// Ties this invoker type to the Java interface
			/// com/calranix/api/shared/Events$OnMessageLogged; the peer-member lookups for this
			/// class go through this object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$OnMessageLogged", typeof (IOnMessageLoggedInvoker));
		}

		/// <summary>
		/// Register maps this class to the Java interface name; DoNotGenerateAcw=true means no Java
		/// callable wrapper is produced for it, since it only wraps Java objects that already
		/// exist.
		/// </summary>
		[Register("com/calranix/api/shared/Events$PendingResults", DoNotGenerateAcw=true)]
		internal class IPendingResultsInvoker : Java.Lang.Object, IPendingResults {
			/// <summary>
			/// The Java class of the PendingResults interface, taken from _members. Validate uses
			/// this instead of class_ref because Validate is static and runs before the instance
			/// has a class_ref.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Hands the shared peer members to the Java.Lang.Object base; the two attributes hide
			/// the property from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Reports the runtime class of the wrapped object, not the interface class. It is only
			/// set once the constructor has filled class_ref, and it reads as zero after Dispose.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => class_ref;

			/// <summary>
			/// The managed type paired with the threshold class, read from _members, which names
			/// this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// A global reference to the wrapped object's runtime Java class. This instance owns
			/// it: the constructor creates it and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java handle, typed as IPendingResults. The transfer
			/// value tells whether the caller's reference is handed over, and `new` hides the base
			/// class's GetObject.
			/// </summary>
			public static new IPendingResults? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPendingResults> (handle, transfer);
			}

			/// <summary>
			/// Checks that the handle refers to a Java object implementing PendingResults before
			/// the base constructor takes it. On a mismatch it throws, for example "Unable to
			/// convert instance of type 'java.lang.String' to type
			/// 'com.calranix.api.shared.Events.PendingResults'."
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.PendingResults"));
				// Returns the same handle unchanged so the check can sit inline in the base(...)
				// initializer.
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base class disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of
				// freeing the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated as the argument to the base constructor, so an incompatible
			/// handle throws before the base class adopts it and before class_ref is set.
			/// </summary>
			public IPendingResultsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference that later calls can use, and the
				// local one is deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for calls to transactionResultReady that come from Java. It is
			/// static, so one delegate serves every instance.
			/// </summary>
			static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the cached one afterwards.
			/// JNINativeWrapper.CreateDelegate wraps n_TransactionResultReady so it can serve as
			/// the native side of the Java method. The cast picks the delegate type that matches
			/// the callback's four IntPtr parameters and void result.
			/// </summary>
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Runs for calls arriving from Java. It finds the managed object for native__this and
			/// wraps both Java arguments, all with DoNotTransfer because those references still
			/// belong to the Java caller.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				// The `!` only suppresses the nullability warning; it does not check the value.
				global::Com.Calranix.Api.Shared.Events.IPendingResults __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPendingResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				// The `!` operators do not check for null, so a null argument from Java reaches
				// the managed implementation as null.
				__this.TransactionResultReady (transactionResult!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID, because the ID is resolved against this
			/// instance's class_ref.
			/// </summary>
			IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Calls transactionResultReady on the wrapped Java object. Both arguments pass
			/// existing wrapper handles, or zero for null, so no local references are created and
			/// none need deleting afterwards.
			/// </summary>
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Same lazy lookup as elsewhere: zero means unresolved, and the name and signature
				// must match the Java interface.
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			/// <summary>
			/// Binds this invoker to com/calranix/api/shared/Events$PendingResults; both
			/// java_class_ref and ThresholdType read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PendingResults", typeof (IPendingResultsInvoker));
		}

		/// <summary>
		/// Wraps Java objects implementing Events$PhysicalKeyboardEvent; its structure matches the
		/// PendingResults invoker above.
		/// </summary>
		[Register("com/calranix/api/shared/Events$PhysicalKeyboardEvent", DoNotGenerateAcw=true)]
		internal class IPhysicalKeyboardEventInvoker : Java.Lang.Object, IPhysicalKeyboardEvent {
			/// <summary>
			/// The interface class used by the static Validate, as in the PendingResults invoker.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Global reference to the wrapped object's runtime class, owned by this instance until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IPhysicalKeyboardEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPhysicalKeyboardEvent> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the actual Java class when the handle does not
			/// implement PhysicalKeyboardEvent.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.PhysicalKeyboardEvent"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once and zeroes it so that repeated Dispose calls stay
			/// harmless for this field.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens in the base initializer, and the class reference is then made
			/// global so method lookups keep working after this JNI frame ends.
			/// </summary>
			public IPhysicalKeyboardEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache of the delegate that carries onKeyPressed calls from Java.
			/// </summary>
			static Delegate? cb_onKeyPressed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate lazily on first use; later calls return the same instance.
			/// </summary>
			static Delegate GetOnKeyPressed_Ljava_lang_String_Handler ()
			{
				if (cb_onKeyPressed_Ljava_lang_String_ == null)
					cb_onKeyPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyPressed_Ljava_lang_String_);
				return cb_onKeyPressed_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs for onKeyPressed calls from Java and forwards the key as a managed string.
			/// </summary>
			static void n_OnKeyPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Com.Calranix.Api.Shared.Events.IPhysicalKeyboardEvent __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPhysicalKeyboardEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string. DoNotTransfer leaves
				// native_key owned by the caller, so this method does not delete it.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKeyPressed (key!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onKeyPressed, cached per instance and resolved on the first call.
			/// </summary>
			IntPtr id_onKeyPressed_Ljava_lang_String_;
			/// <summary>
			/// Sends a key to the wrapped Java object. The managed string is copied into a new Java
			/// string for the call.
			/// </summary>
			public unsafe void OnKeyPressed (string key)
			{
				if (id_onKeyPressed_Ljava_lang_String_ == IntPtr.Zero)
					id_onKeyPressed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyPressed", "(Ljava/lang/String;)V");
				IntPtr native_key = JNIEnv.NewString (key);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				JNIEnv.CallVoidMethod (Handle, id_onKeyPressed_Ljava_lang_String_, __args);
				// The local string reference from NewString is released after the call so it does
				// not hold a slot in the local reference table.
				JNIEnv.DeleteLocalRef (native_key);
			}

			/// <summary>
			/// Binds this invoker to com/calranix/api/shared/Events$PhysicalKeyboardEvent.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PhysicalKeyboardEvent", typeof (IPhysicalKeyboardEventInvoker));
		}

		[Register("com/calranix/api/shared/Events$PosRequired", DoNotGenerateAcw=true)]
		internal partial class IPosRequiredInvoker : Java.Lang.Object, IPosRequired {
			/// <summary>
			/// Interface class for Events$PosRequired, used by Validate before any instance state
			/// exists.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Owned global reference to the runtime class of the wrapped PosRequired object; it is
			/// zero once Dispose has run.
			/// </summary>
			IntPtr class_ref;

			public static new IPosRequired? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPosRequired> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose Java object does not implement PosRequired, naming both class
			/// names in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.PosRequired"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same construction order as the other invokers: validate first, then keep a global
			/// class reference and drop the local one.
			/// </summary>
			public IPosRequiredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The cached delegates and n_ methods below each handle one PosRequired callback from
			/// Java, and each follows the same lazy-create-then-reuse pattern.
			/// </summary>
			static Delegate? cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == null)
					cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_);
				return cb_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Wraps the status and device handles without taking ownership and forwards them to
			/// the managed ConnectionStatusChanged.
			/// </summary>
			static void n_ConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.ConnectionStatus? status = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.ConnectionStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.ConnectionStatusChanged (status!, device!);
			}
#pragma warning restore 0169

			IntPtr id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Passes the status and device to the Java connectionStatusChanged; null arguments are
			/// sent as zero handles.
			/// </summary>
			public unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus? status, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (Handle, id_connectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
					cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
				return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Forwards a currentTransactionStatus call from Java, wrapping the StatusInfo and
			/// Device handles without taking them over.
			/// </summary>
			static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.StatusInfo? info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.CurrentTransactionStatus (info!, device!);
			}
#pragma warning restore 0169

			IntPtr id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Calls the Java currentTransactionStatus with the handles of the given wrappers, or
			/// zero for null.
			/// </summary>
			public unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (Handle, id_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Forwards endOfTransaction from Java to the managed implementation with wrapped
			/// result and device.
			/// </summary>
			static void n_EndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionResult? result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.EndOfTransaction (result!, device!);
			}
#pragma warning restore 0169

			IntPtr id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Calls the Java endOfTransaction. Nothing is allocated on the Java side, so no
			/// reference cleanup follows.
			/// </summary>
			public unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (Handle, id_endOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			/// <summary>
			/// A separate delegate cache from the one in the PendingResults invoker; each class
			/// keeps its own static fields.
			/// </summary>
			static Delegate? cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
#pragma warning disable 0169
			static Delegate GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler ()
			{
				if (cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == null)
					cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_);
				return cb_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			}

			/// <summary>
			/// Same forwarding as the PendingResults version, but it looks up the managed object as
			/// IPosRequired.
			/// </summary>
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.TransactionResultReady (transactionResult!, device!);
			}
#pragma warning restore 0169

			IntPtr id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_;
			/// <summary>
			/// Method ID lookup runs against this PosRequired object's class_ref, so the cached ID
			/// belongs to this invoker's instance only.
			/// </summary>
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult? transactionResult, global::Com.Calranix.Api.Shared.Device? device)
			{
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				JNIEnv.CallVoidMethod (Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			static Delegate? cb_deviceDiscoveryFinished_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetDeviceDiscoveryFinished_Ljava_util_List_Handler ()
			{
				if (cb_deviceDiscoveryFinished_Ljava_util_List_ == null)
					cb_deviceDiscoveryFinished_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceDiscoveryFinished_Ljava_util_List_);
				return cb_deviceDiscoveryFinished_Ljava_util_List_;
			}

			/// <summary>
			/// Runs for deviceDiscoveryFinished from Java and hands the managed side a list of
			/// devices.
			/// </summary>
			static void n_DeviceDiscoveryFinished_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle presents the Java java.util.List as an IList<Device> without
				// taking over the caller's reference.
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices = Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
				__this.DeviceDiscoveryFinished (devices!);
			}
#pragma warning restore 0169

			IntPtr id_deviceDiscoveryFinished_Ljava_util_List_;
			/// <summary>
			/// Sends a device list to the Java deviceDiscoveryFinished.
			/// </summary>
			public unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device>? devices)
			{
				if (id_deviceDiscoveryFinished_Ljava_util_List_ == IntPtr.Zero)
					id_deviceDiscoveryFinished_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "deviceDiscoveryFinished", "(Ljava/util/List;)V");
				// ToLocalJniHandle produces a local reference to a Java list for the managed list,
				// and it is deleted after the call.
				IntPtr native_devices = Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Device>.ToLocalJniHandle (devices);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_devices);
				JNIEnv.CallVoidMethod (Handle, id_deviceDiscoveryFinished_Ljava_util_List_, __args);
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
			/// Forwards signatureRequired from Java with the request and device wrapped without
			/// taking ownership.
			/// </summary>
			static void n_SignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_device)
			{
				global::Com.Calranix.Api.Shared.Events.IPosRequired __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPosRequired> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.SignatureRequest? request = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.SignatureRequest> (native_request, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				__this.SignatureRequired (request!, device!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the signatureRequired method ID, following the same rule as
			/// the other id_ fields: zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_signatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_;
		}
	}
}
