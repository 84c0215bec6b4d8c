/*
 * Declares the managed view of the Java RpcTransport interface and its three nested callback
 * interfaces, plus invoker classes that let managed code call Java implementations of those
 * callbacks. Each Register attribute pairs a Java method name and JNI signature with a connector
 * method, whose cached static delegate carries Java-side calls into a managed implementation. Each
 * invoker's public methods run the other way: on first use they resolve a JNI method ID against
 * the instance's class and cache it, then call into Java. Listener extends
 * ConnectionFailureListener, so its invoker handles both routes for both methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc
{
	/// <summary>
	/// The third argument names the type that wraps Java objects implementing this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport", "", "Com.Elrizo.Capture.Rpc.IRpcTransportInvoker")]
	public interface IRpcTransport : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// The JNI signature reads as two object parameters, a java.lang.String and an
		/// RpcTransport$Callback, with the trailing V meaning a void return; the last argument
		/// names the connector method and the type that holds it.
		/// </summary>
		[global::Android.Runtime.Register ("send", "(Ljava/lang/String;Lcom/elrizo/capture/rpc/RpcTransport$Callback;)V", "GetSend_Ljava_lang_String_Lcom_elrizo_capture_rpc_RpcTransport_Callback_Handler:Com.Elrizo.Capture.Rpc.IRpcTransportInvoker, AndroidExtensionBindMaui")]
		void Send (string p0, global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback? p1);

		/// <summary>
		/// Takes a polling request generator and a listener; the signature gives both as object
		/// types and the return as void.
		/// </summary>
		[global::Android.Runtime.Register ("subscribe", "(Lcom/elrizo/capture/rpc/RpcPollingRequestGenerator;Lcom/elrizo/capture/rpc/RpcTransport$Listener;)V", "GetSubscribe_Lcom_elrizo_capture_rpc_RpcPollingRequestGenerator_Lcom_elrizo_capture_rpc_RpcTransport_Listener_Handler:Com.Elrizo.Capture.Rpc.IRpcTransportInvoker, AndroidExtensionBindMaui")]
		void Subscribe (global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator? p0, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener? p1);

		/// <summary>
		/// The signature ()V means no parameters and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribe", "()V", "GetUnsubscribeHandler:Com.Elrizo.Capture.Rpc.IRpcTransportInvoker, AndroidExtensionBindMaui")]
		void Unsubscribe ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcTransport.Callback']"
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$Callback", "", "Com.Elrizo.Capture.Rpc.IRpcTransport/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// ()V: Java calls this with no arguments; GetOnErrorHandler in ICallbackInvoker
			/// supplies the delegate that routes it.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "()V", "GetOnErrorHandler:Com.Elrizo.Capture.Rpc.IRpcTransport/ICallbackInvoker, AndroidExtensionBindMaui")]
			void OnError ();

			/// <summary>
			/// A single String argument and a void return; p0 is nullable because a Java caller may
			/// pass null.
			/// </summary>
			[global::Android.Runtime.Register ("onResponse", "(Ljava/lang/String;)V", "GetOnResponse_Ljava_lang_String_Handler:Com.Elrizo.Capture.Rpc.IRpcTransport/ICallbackInvoker, AndroidExtensionBindMaui")]
			void OnResponse (string? p0);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcTransport.ConnectionFailureListener']"
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$ConnectionFailureListener", "", "Com.Elrizo.Capture.Rpc.IRpcTransport/IConnectionFailureListenerInvoker")]
		public interface IConnectionFailureListener : global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
		{

			[global::Android.Runtime.Register ("transportConnectionFailure", "()V", "GetTransportConnectionFailureHandler:Com.Elrizo.Capture.Rpc.IRpcTransport/IConnectionFailureListenerInvoker, AndroidExtensionBindMaui")]
			void TransportConnectionFailure ();

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc']/interface[@name='RpcTransport.Listener']"
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$Listener", "", "Com.Elrizo.Capture.Rpc.IRpcTransport/IListenerInvoker")]
		public interface IListener : global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener, global::Java.Util.IEventListener, IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// A single String argument and a void return; the two connector names in the Listener
			/// invoker, for this method and the inherited failure method, differ in how they encode
			/// the signature.
			/// </summary>
			[global::Android.Runtime.Register ("transportReceivedNotification", "(Ljava/lang/String;)V", "GetTransportReceivedNotification_Ljava_lang_String_Handler:Com.Elrizo.Capture.Rpc.IRpcTransport/IListenerInvoker, AndroidExtensionBindMaui")]
			void TransportReceivedNotification (string? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements RpcTransport$Callback; as with the other invokers,
		/// DoNotGenerateAcw stops a Java wrapper class from being generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback {

			/// <summary>
			/// Identifies the nested Java type by its binary name, with $ separating the outer and
			/// inner class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcTransport$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped instance's runtime class, used both as
			/// ThresholdClass and for GetMethodID lookups.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback> (handle, transfer);
			}

			/// <summary>
			/// Called before the base constructor stores the handle, so a mismatched object raises
			/// InvalidCastException and no wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.elrizo.capture.rpc.RpcTransport.Callback'.");
				return handle;
			}

			/// <param name="handle">The handle to the managed instance.</param>
			/// <param name="transfer">How to transfer ownership of the managed instance.</param>
			public ICallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then freed, so
				// class_ref stays valid after this JNI frame returns.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the global class reference at most once, then lets the base class release
			/// the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_onError;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is created once and then reused for every later Java call to onError.
			/// </summary>
			static Delegate GetOnErrorHandler ()
			{
				if (cb_onError == null)
					cb_onError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnError);
				return cb_onError;
			}

			/// <summary>
			/// Entry point for Java calling onError on a managed implementation; DoNotTransfer
			/// leaves ownership of the handle with Java.
			/// </summary>
			static void n_OnError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnError ();
			}
#pragma warning restore 0169

			IntPtr id_onError;
			public unsafe void OnError ()
			{
				// The method ID is resolved against the instance's own class on the first call and
				// cached in this wrapper.
				if (id_onError == IntPtr.Zero)
					id_onError = JNIEnv.GetMethodID (class_ref, "onError", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onError);
			}

			static Delegate? cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnResponse_Ljava_lang_String_Handler ()
			{
				if (cb_onResponse_Ljava_lang_String_ == null)
					cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
				return cb_onResponse_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument without taking ownership of it, then passes it to
			/// the managed OnResponse.
			/// </summary>
			static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnResponse (p0);
			}
#pragma warning restore 0169

			IntPtr id_onResponse_Ljava_lang_String_;
			/// <summary>
			/// Calls onResponse on the wrapped Java object with one string argument.
			/// </summary>
			public unsafe void OnResponse (string? p0)
			{
				if (id_onResponse_Ljava_lang_String_ == IntPtr.Zero)
					id_onResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/String;)V");
				// NewString yields a local reference, which must be freed after the call or it
				// stays in the local reference table until the JNI frame ends.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The single argument is passed as a stack-allocated JValue array of length 1,
				// matching the one parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onResponse_Ljava_lang_String_, __args);
				// The argument's local reference is freed only after CallVoidMethod returns,
				// because Java may still read it during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements RpcTransport$ConnectionFailureListener and routes
		/// its single void method in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$ConnectionFailureListener", DoNotGenerateAcw=true)]
		internal class IConnectionFailureListenerInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcTransport$ConnectionFailureListener", typeof (IConnectionFailureListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener> (handle, transfer);
			}

			/// <summary>
			/// Fails early with InvalidCastException when the handle's object does not implement
			/// ConnectionFailureListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.elrizo.capture.rpc.RpcTransport.ConnectionFailureListener'.");
				return handle;
			}

			/// <param name="handle">The handle to the managed instance.</param>
			/// <param name="transfer">How to transfer ownership of the managed instance.</param>
			public IConnectionFailureListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
			{
				// Pins the instance's runtime class as a global reference for later method-ID
				// lookups; the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Zeroing class_ref after the delete keeps repeated Dispose calls from freeing it
			/// again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_transportConnectionFailure;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate, creating it on the first request.
			/// </summary>
			static Delegate GetTransportConnectionFailureHandler ()
			{
				if (cb_transportConnectionFailure == null)
					cb_transportConnectionFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransportConnectionFailure);
				return cb_transportConnectionFailure;
			}

			/// <summary>
			/// Java-to-managed path: finds the managed implementation for native__this without
			/// taking ownership and invokes it.
			/// </summary>
			static void n_TransportConnectionFailure (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.TransportConnectionFailure ();
			}
#pragma warning restore 0169

			IntPtr id_transportConnectionFailure;
			/// <summary>
			/// Managed-to-Java path: resolves transportConnectionFailure once against class_ref and
			/// calls it with no arguments.
			/// </summary>
			public unsafe void TransportConnectionFailure ()
			{
				if (id_transportConnectionFailure == IntPtr.Zero)
					id_transportConnectionFailure = JNIEnv.GetMethodID (class_ref, "transportConnectionFailure", "()V");
				JNIEnv.CallVoidMethod (Handle, id_transportConnectionFailure);
			}

		}

		/// <summary>
		/// Wraps a Java object that implements RpcTransport$Listener, which inherits
		/// transportConnectionFailure from ConnectionFailureListener, so this class carries routes
		/// for both methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/RpcTransport$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/RpcTransport$Listener", typeof (IListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the Listener interface, so an object that only implements
			/// ConnectionFailureListener is rejected with InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.elrizo.capture.rpc.RpcTransport.Listener'.");
				return handle;
			}

			/// <param name="handle">The handle to the managed instance.</param>
			/// <param name="transfer">How to transfer ownership of the managed instance.</param>
			public IListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
			{
				// Same class-reference setup as the other invokers: the local reference becomes
				// global, then the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the global class reference once, then hands the rest of the cleanup to the
			/// base Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_transportReceivedNotification_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate that Java uses to deliver a notification to a managed listener.
			/// </summary>
			static Delegate GetTransportReceivedNotification_Ljava_lang_String_Handler ()
			{
				if (cb_transportReceivedNotification_Ljava_lang_String_ == null)
					cb_transportReceivedNotification_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TransportReceivedNotification_Ljava_lang_String_);
				return cb_transportReceivedNotification_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string without taking ownership and forwards it to the
			/// managed listener.
			/// </summary>
			static void n_TransportReceivedNotification_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TransportReceivedNotification (p0);
			}
#pragma warning restore 0169

			IntPtr id_transportReceivedNotification_Ljava_lang_String_;
			public unsafe void TransportReceivedNotification (string? p0)
			{
				// The method ID is looked up on first use and kept for this wrapper's lifetime.
				if (id_transportReceivedNotification_Ljava_lang_String_ == IntPtr.Zero)
					id_transportReceivedNotification_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transportReceivedNotification", "(Ljava/lang/String;)V");
				// The temporary Java string is a local reference that is deleted once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_transportReceivedNotification_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// This delegate field is separate from the one in IConnectionFailureListenerInvoker,
			/// so each invoker type creates and caches its own delegate for the inherited method.
			/// </summary>
			static Delegate? cb_transportConnectionFailure;
#pragma warning disable 0169
			static Delegate GetTransportConnectionFailureHandler ()
			{
				if (cb_transportConnectionFailure == null)
					cb_transportConnectionFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TransportConnectionFailure);
				return cb_transportConnectionFailure;
			}

			/// <summary>
			/// Handles Java calling the inherited failure method on an object it reaches as a
			/// Listener.
			/// </summary>
			static void n_TransportConnectionFailure (IntPtr jnienv, IntPtr native__this)
			{
				// The managed object is fetched as IListener, and the next line casts it to
				// IConnectionFailureListener because that interface declares
				// TransportConnectionFailure.
				global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				((global::Com.Elrizo.Capture.Rpc.IRpcTransport.IConnectionFailureListener) __this).TransportConnectionFailure ();
			}
#pragma warning restore 0169

			IntPtr id_transportConnectionFailure;
			/// <summary>
			/// Has its own method-ID cache, separate from the one in
			/// IConnectionFailureListenerInvoker, and resolves the ID against this instance's
			/// class.
			/// </summary>
			public unsafe void TransportConnectionFailure ()
			{
				if (id_transportConnectionFailure == IntPtr.Zero)
					id_transportConnectionFailure = JNIEnv.GetMethodID (class_ref, "transportConnectionFailure", "()V");
				JNIEnv.CallVoidMethod (Handle, id_transportConnectionFailure);
			}

		}
	}
}
