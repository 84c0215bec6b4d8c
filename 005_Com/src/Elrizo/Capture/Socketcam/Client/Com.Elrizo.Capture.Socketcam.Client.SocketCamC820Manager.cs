/*
 * Wraps the Java SocketCamC820Manager class, a subclass of CaptureManager, for managed code.
 * Managed calls to OnDataScanCanceled and SetDataDecodedListener are forwarded by name and JNI
 * signature through _members. Java calls to those methods come back through the static n_
 * callbacks, which find the managed instance and call its virtual method, so managed overrides
 * take effect. The DataDecoded event puts .NET event syntax over the listener: adding a handler
 * creates or reuses one implementor and registers it, and removing the last handler sets the
 * listener back to null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']"
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/SocketCamC820Manager", DoNotGenerateAcw=true)]
	public partial class SocketCamC820Manager : global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.CaptureManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// Reads the static Java field on every access; TransferLocalRef lets the string
				// conversion release the local reference it receives.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps this type to its Java class; Tag, class_ref and both instance method calls all go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/SocketCamC820Manager", typeof (SocketCamC820Manager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {  return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells the base whether it takes
		/// ownership of javaReference.
		/// </summary>
		protected SocketCamC820Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_onDataScanCanceled;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily on first request and cached statically, so the same delegate serves every
		/// registration.
		/// </summary>
		static Delegate GetOnDataScanCanceledHandler ()
		{
			if (cb_onDataScanCanceled is null)
				cb_onDataScanCanceled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataScanCanceled);
			return cb_onDataScanCanceled;
		}

		static void n_OnDataScanCanceled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the Java caller; only the managed peer is
			// looked up.
			Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataScanCanceled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/method[@name='onDataScanCanceled' and count(parameter)=0]"
		[Register ("onDataScanCanceled", "()V", "GetOnDataScanCanceledHandler")]
		public virtual unsafe void OnDataScanCanceled ()
		{
			const string __id = "onDataScanCanceled.()V";
			// Called with no argument buffer because the Java method takes no parameters; virtual
			// dispatch reaches any Java override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_;
#pragma warning disable 0169
		static Delegate GetSetDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_Handler ()
		{
			if (cb_setDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_ is null)
				cb_setDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_);
			return cb_setDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_;
		}

		static void n_SetDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_listener yields a null listener here, which is passed straight on to
			// SetDataDecodedListener.
			Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener? listener = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataDecodedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/method[@name='setDataDecodedListener' and count(parameter)=1 and parameter[1][@type='com.elrizo.capture.socketcam.client.SocketCamC820Manager.DataDecodedListener']]"
		[Register ("setDataDecodedListener", "(Lcom/elrizo/capture/socketcam/client/SocketCamC820Manager$DataDecodedListener;)V", "GetSetDataDecodedListener_Lcom_elrizo_capture_socketcam_client_SocketCamC820Manager_DataDecodedListener_Handler")]
		public virtual unsafe void SetDataDecodedListener (global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener? listener)
		{
			const string __id = "setDataDecodedListener.(Lcom/elrizo/capture/socketcam/client/SocketCamC820Manager$DataDecodedListener;)V";
			try {
				// One stack slot holds the single argument; nothing is heap-allocated per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference; otherwise the listener must
				// derive from Java.Lang.Object for the cast to obtain its handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener, and with it the Java object behind its handle, from being
				// collected before the Java call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Holds the implementor created by DataDecoded weakly, so this field alone does not keep
		/// it alive; EventHelper reuses it while the target is still alive.
		/// </summary>
		WeakReference? weak_implementor_SetDataDecodedListener;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/interface[@name='DataDecodedListener']"
#pragma warning disable CS0067
		public event EventHandler? DataDecoded {
			add {
				// If the weak reference still holds an implementor, that one is reused; otherwise
				// a new one is created by the factory below and registered through
				// SetDataDecodedListener, and then the handler is appended to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener, global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListenerImplementor>(
						ref weak_implementor_SetDataDecodedListener,
						__CreateIDataDecodedListenerImplementor,
						SetDataDecodedListener,
						__h => __h.Handler += value);
			}
			remove {
				// The handler is removed from the implementor, and once __IsEmpty reports no
				// handlers left, the Java-side listener is cleared by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener, global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListenerImplementor>(
						ref weak_implementor_SetDataDecodedListener,
						global::Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListenerImplementor.__IsEmpty,
						__v => SetDataDecodedListener (null),
						__h => __h.Handler -= value);
			}
		}
#pragma warning restore CS0067

		/// <summary>
		/// Passes this manager as the sender, so every DataDecoded handler receives the manager as
		/// its sender argument.
		/// </summary>
		private IDataDecodedListenerImplementor __CreateIDataDecodedListenerImplementor () => new IDataDecodedListenerImplementor (this);
	}
}
