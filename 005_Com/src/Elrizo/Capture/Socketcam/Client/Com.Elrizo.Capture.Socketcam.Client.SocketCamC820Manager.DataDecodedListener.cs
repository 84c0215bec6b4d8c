/*
 * Declares the managed side of a Java callback interface with one no-argument method, plus a
 * bridge in each direction across JNI. The invoker wraps a Java object that already implements the
 * interface: it checks the object's class on construction and calls its onDataDecoded through a
 * cached method ID. The implementor goes the other way: it creates a Java peer whose onDataDecoded
 * runs managed code, which raises a .NET EventHandler with the stored sender and empty EventArgs.
 * Java calls into managed instances enter through the static n_OnDataDecoded callback, whose
 * delegate is built once and reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client
{
	public partial class SocketCamC820Manager
	{

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/interface[@name='DataDecodedListener']"
		[Register ("com/elrizo/capture/socketcam/client/SocketCamC820Manager$DataDecodedListener", "", "Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager/IDataDecodedListenerInvoker")]
		public partial interface IDataDecodedListener : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/interface[@name='DataDecodedListener']/method[@name='onDataDecoded' and count(parameter)=0]"
			[Register ("onDataDecoded", "()V", "GetOnDataDecodedHandler:Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager/IDataDecodedListenerInvoker, AndroidExtensionBindMaui")]
			void OnDataDecoded ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/interface[@name='DataDecodedListener']"
		[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/SocketCamC820Manager$DataDecodedListener", DoNotGenerateAcw=true)]
		internal partial class IDataDecodedListenerInvoker : global::Java.Lang.Object, IDataDecodedListener {
			/// <summary>
			/// Binds this class to the Java interface name, so JniPeerType resolves the interface
			/// class that Validate checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/SocketCamC820Manager$DataDecodedListener", typeof (IDataDecodedListenerInvoker));

			static IntPtr java_class_ref {
				// This is the interface class, used only for the instance check; class_ref below
				// is the concrete runtime class of the wrapped object.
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
				// Returns the per-instance class_ref rather than the interface, so method lookups
				// resolve against the wrapped object's actual class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance, created in the constructor and deleted in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IDataDecodedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDataDecodedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the Java interface throws InvalidCastException and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elrizo.capture.socketcam.client.SocketCamC820Manager.DataDecodedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a repeated Dispose skip the delete instead of
				// freeing the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDataDecodedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current native frame,
				// so it is promoted to a global one and the local is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Kept in a static field so the delegate is built once and stays reachable for as long
			/// as Java may call through it.
			/// </summary>
			static Delegate? cb_onDataDecoded;
#pragma warning disable 0169
			static Delegate GetOnDataDecodedHandler ()
			{
				if (cb_onDataDecoded is null)
					cb_onDataDecoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataDecoded);
				return cb_onDataDecoded;
			}

			/// <summary>
			/// Java calls this with the raw object handle; the managed peer is looked up without
			/// taking ownership of that handle, then the call is dispatched to its OnDataDecoded.
			/// </summary>
			static void n_OnDataDecoded (IntPtr jnienv, IntPtr native__this)
			{
				Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.Client.SocketCamC820Manager.IDataDecodedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDataDecoded ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.client']/class[@name='SocketCamC820Manager']/interface[@name='DataDecodedListener']/method[@name='onDataDecoded' and count(parameter)=0]"
			public unsafe void OnDataDecoded ()
			{
				// The method ID is looked up on the first call and cached in id_onDataDecoded, so
				// later calls skip the JNI lookup.
				if (id_onDataDecoded == IntPtr.Zero)
					id_onDataDecoded = JNIEnv.GetMethodID (class_ref, "onDataDecoded", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDataDecoded);
			}

			IntPtr id_onDataDecoded;
		}

		[global::Android.Runtime.RegisterAttribute ("mono/com/elrizo/capture/socketcam/client/SocketCamC820Manager_DataDecodedListenerImplementor")]
		internal sealed partial class IDataDecodedListenerImplementor : global::Java.Lang.Object, IDataDecodedListener {

			/// <summary>
			/// Passed as the first argument to every Handler call; SocketCamC820Manager supplies
			/// itself here.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance builds the Java peer with its no-argument constructor, the base
			/// takes over that local reference, and FinishCreateInstance completes construction
			/// against the resulting handle.
			/// </summary>
			public IDataDecodedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elrizo/capture/socketcam/client/SocketCamC820Manager_DataDecodedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Android.Runtime.IJavaObject) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the DataDecoded event on SocketCamC820Manager adds to and
			/// removes from.
			/// </summary>
			public EventHandler? Handler;

			public void OnDataDecoded ()
			{
				// Copying to a local first means a handler removed by another thread between the
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True once every handler has been removed; the event's remove accessor uses this to
			/// decide when to clear the listener.
			/// </summary>
			internal static bool __IsEmpty (IDataDecodedListenerImplementor value)
			{
				return value.Handler == null;
			}
#pragma warning restore 0649
		}
	}
}
