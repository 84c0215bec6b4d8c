/*
 * Lets .NET and Java call each other through a five-method Java listener interface. An invoker
 * wraps a Java object that implements the interface, and each .NET-side method calls the matching
 * Java method through a JNI method ID that is looked up once and then cached. For calls in the
 * other direction, each method has a static handler that builds a delegate once. The delegate's n_
 * entry point finds the managed object behind the Java reference and forwards the arguments to it.
 * The invoker holds a global reference to the object's concrete class from construction until
 * Dispose. Method IDs are resolved against that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {

	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/ReverseClientListener", DoNotGenerateAcw=true)]
	partial interface IReverseClientListener : global::Java.Lang.IObject {

		/// <summary>
		/// The third Register string names the static handler and the type that holds it, which is
		/// how a .NET implementation gets attached to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getDataSourceStates", "(I)Ljava/util/HashMap;", "GetGetDataSourceStates_IHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetDataSourceStates (int p0);

		[global::Android.Runtime.Register ("getDataSourceStatus", "(II)I", "GetGetDataSourceStatus_IIHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		int GetDataSourceStatus (int p0, int p1);

		[global::Android.Runtime.Register ("onConnectionStateChange", "(Lcom/elrizo/capture/client/ConnectionState;)V", "GetOnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_Handler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		void OnConnectionStateChange (global::Com.Elrizo.Capture.Client.ConnectionState p0);

		[global::Android.Runtime.Register ("onError", "(Lcom/elrizo/capture/CaptureError;)V", "GetOnError_Lcom_elrizo_capture_CaptureError_Handler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		void OnError (global::Com.Elrizo.Capture.CaptureError p0);

		[global::Android.Runtime.Register ("setDataSourceStatus", "(III)Z", "GetSetDataSourceStatus_IIIHandler:Com.Elrizo.Capture.Socketcam.Client.IReverseClientListenerInvoker, AndroidExtensionBindMaui")]
		bool SetDataSourceStatus (int p0, int p1, int p2);

	}

	/// <summary>
	/// Wraps the argument of OnConnectionStateChange unchanged and exposes it as the read-only P0.
	/// </summary>
	public class ConnectionStateChangeEventArgs : global::System.EventArgs {
		public ConnectionStateChangeEventArgs (global::Com.Elrizo.Capture.Client.ConnectionState p0)
		{
			this.p0 = p0;
		}

		global::Com.Elrizo.Capture.Client.ConnectionState p0;
		public global::Com.Elrizo.Capture.Client.ConnectionState P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Wraps the argument of OnError unchanged and exposes it as the read-only P0.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {
		public ErrorEventArgs (global::Com.Elrizo.Capture.CaptureError p0)
		{
			this.p0 = p0;
		}

		global::Com.Elrizo.Capture.CaptureError p0;
		public global::Com.Elrizo.Capture.CaptureError P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/interface[@name='ReverseClientListener']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/ReverseClientListener", DoNotGenerateAcw=true)]
	internal class IReverseClientListenerInvoker : global::Java.Lang.Object, IReverseClientListener {
		/// <summary>
		/// Describes the interface type itself. It is used for the instance check in Validate and
		/// for ThresholdType; calls use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/ReverseClientListener", typeof (IReverseClientListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// reset to zero by Dispose.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor rather than the interface, so
		/// base-class lookups see the real class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IReverseClientListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReverseClientListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException with both class names when the object does not implement the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.client.ReverseClientListener"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong type is rejected before the
		/// wrapper takes any reference.
		/// </summary>
		public IReverseClientListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference, and the local one is deleted right
			// away.
			var __peerType = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__peerType);
			JNIEnv.DeleteLocalRef (__peerType);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset mean that a second Dispose skips DeleteGlobalRef and does
			// not free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// One delegate per method is shared by all instances. It is created the first time its
		/// handler is asked for and then kept in this static field.
		/// </summary>
		static Delegate cb_getDataSourceStates_I;
#pragma warning disable 0169
		static Delegate GetGetDataSourceStates_IHandler ()
		{
			if (cb_getDataSourceStates_I == null)
				cb_getDataSourceStates_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDataSourceStates_I);
			return cb_getDataSourceStates_I;
		}

		/// <summary>
		/// Entry point for Java calls. It borrows native__this (DoNotTransfer), calls the managed
		/// implementation, and converts the returned dictionary into a new local JNI handle that
		/// Java receives.
		/// </summary>
		static IntPtr n_GetDataSourceStates_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataSourceStates (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because each one is resolved against that instance's
		/// own class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getDataSourceStates_I;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> GetDataSourceStates (int p0)
		{
			if (id_getDataSourceStates_I == IntPtr.Zero)
				id_getDataSourceStates_I = JNIEnv.GetMethodID (class_ref, "getDataSourceStates", "(I)Ljava/util/HashMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned HashMap is wrapped as a .NET dictionary, and TransferLocalRef makes the
			// wrapper the owner of its local reference.
			return Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDataSourceStates_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getDataSourceStatus_II;
#pragma warning disable 0169
		static Delegate GetGetDataSourceStatus_IIHandler ()
		{
			if (cb_getDataSourceStatus_II == null)
				cb_getDataSourceStatus_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetDataSourceStatus_II);
			return cb_getDataSourceStatus_II;
		}

		/// <summary>
		/// The two ints and the int result cross the boundary directly, with no wrapping.
		/// </summary>
		static int n_GetDataSourceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataSourceStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getDataSourceStatus_II;
		/// <summary>
		/// Arguments go into a stack array in Java parameter order, so the first goes to p0 and the
		/// second to p1.
		/// </summary>
		public unsafe int GetDataSourceStatus (int p0, int p1)
		{
			if (id_getDataSourceStatus_II == IntPtr.Zero)
				id_getDataSourceStatus_II = JNIEnv.GetMethodID (class_ref, "getDataSourceStatus", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_getDataSourceStatus_II, __args);
		}

		static Delegate cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_Handler ()
		{
			if (cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ == null)
				cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_);
			return cb_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_;
		}

		static void n_OnConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both this and the argument are borrowed with DoNotTransfer, because JNI owns these
			// references for the duration of the call.
			global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.Client.ConnectionState p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Client.ConnectionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_;
		public unsafe void OnConnectionStateChange (global::Com.Elrizo.Capture.Client.ConnectionState p0)
		{
			if (id_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ == IntPtr.Zero)
				id_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_ = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Lcom/elrizo/capture/client/ConnectionState;)V");
			JValue* __args = stackalloc JValue [1];
			// A null state becomes a zero handle, so the Java listener receives null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onConnectionStateChange_Lcom_elrizo_capture_client_ConnectionState_, __args);
		}

		static Delegate cb_onError_Lcom_elrizo_capture_CaptureError_;
#pragma warning disable 0169
		static Delegate GetOnError_Lcom_elrizo_capture_CaptureError_Handler ()
		{
			if (cb_onError_Lcom_elrizo_capture_CaptureError_ == null)
				cb_onError_Lcom_elrizo_capture_CaptureError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_elrizo_capture_CaptureError_);
			return cb_onError_Lcom_elrizo_capture_CaptureError_;
		}

		static void n_OnError_Lcom_elrizo_capture_CaptureError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same borrowing as the connection-state handler: neither reference is owned by the
			// wrappers created here.
			global::Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elrizo.Capture.CaptureError p0 = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.CaptureError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lcom_elrizo_capture_CaptureError_;
		public unsafe void OnError (global::Com.Elrizo.Capture.CaptureError p0)
		{
			if (id_onError_Lcom_elrizo_capture_CaptureError_ == IntPtr.Zero)
				id_onError_Lcom_elrizo_capture_CaptureError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/elrizo/capture/CaptureError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error becomes a zero handle, so the Java listener receives null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onError_Lcom_elrizo_capture_CaptureError_, __args);
		}

		static Delegate cb_setDataSourceStatus_III;
#pragma warning disable 0169
		static Delegate GetSetDataSourceStatus_IIIHandler ()
		{
			if (cb_setDataSourceStatus_III == null)
				cb_setDataSourceStatus_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_SetDataSourceStatus_III);
			return cb_setDataSourceStatus_III;
		}

		/// <summary>
		/// The managed bool result is returned to Java as the method's boolean result.
		/// </summary>
		static bool n_SetDataSourceStatus_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.IReverseClientListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDataSourceStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setDataSourceStatus_III;
		public unsafe bool SetDataSourceStatus (int p0, int p1, int p2)
		{
			if (id_setDataSourceStatus_III == IntPtr.Zero)
				id_setDataSourceStatus_III = JNIEnv.GetMethodID (class_ref, "setDataSourceStatus", "(III)Z");
			// The three ints are passed in declaration order to match the (III)Z signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_setDataSourceStatus_III, __args);
		}
	}

	/// <summary>
	/// P0 to P2 are fixed at construction, and Handled is the only settable member.
	/// </summary>
	public class SetDataSourceStatusEventArgs : global::System.EventArgs {

		/// <summary>
		/// A tuple assignment stores all four constructor arguments in their fields in a single
		/// statement.
		/// </summary>
		public SetDataSourceStatusEventArgs (bool handled, int p0, int p1, int p2) =>
			(this.handled, this.p0, this.p1, this.p2) = (handled, p0, p1, p2);

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}
