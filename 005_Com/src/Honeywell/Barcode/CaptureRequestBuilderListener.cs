/*
 * Bridges a Java listener interface whose one callback receives a camera2 CaptureRequest.Builder,
 * in both directions between Java and .NET. The interface declares the callback. The invoker wraps
 * a Java object that implements it, so managed calls reach the Java method through JNI, and its
 * static n_ method routes a call that starts in Java to the managed implementation found for that
 * Java object. The implementor is a Java-registered peer that turns each callback into an
 * EventHandler call carrying a CaptureRequestBuilderEventArgs. The invoker's constructor caches
 * the Java class reference that method lookups use, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='CaptureRequestBuilderListener']"
	[Register ("com/honeywell/barcode/CaptureRequestBuilderListener", "", "Com.Honeywell.Barcode.ICaptureRequestBuilderListenerInvoker")]
	public partial interface ICaptureRequestBuilderListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='CaptureRequestBuilderListener']/method[@name='OnCaptureRequestBuilderAvailable' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CaptureRequest.Builder']]"
		[Register ("OnCaptureRequestBuilderAvailable", "(Landroid/hardware/camera2/CaptureRequest$Builder;)V", "GetOnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_Handler:Com.Honeywell.Barcode.ICaptureRequestBuilderListenerInvoker, AndroidExtensionBindMaui")]
		void OnCaptureRequestBuilderAvailable (global::Android.Hardware.Camera2.CaptureRequest.Builder p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='CaptureRequestBuilderListener']"
	[global::Android.Runtime.Register ("com/honeywell/barcode/CaptureRequestBuilderListener", DoNotGenerateAcw=true)]
	internal class ICaptureRequestBuilderListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener {
		/// <summary>
		/// Peer metadata for the Java interface, shared by every invoker instance. java_class_ref
		/// reads the interface's class handle from it, and Validate checks incoming handles against
		/// that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/CaptureRequestBuilderListener", typeof (ICaptureRequestBuilderListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor
		/// creates it and Dispose deletes it. OnCaptureRequestBuilderAvailable looks its method ID
		/// up on this class, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose object does not
		/// implement the interface therefore throws InvalidCastException naming its real class, and
		/// no wrapper is produced.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.barcode.CaptureRequestBuilderListener"));
			return handle;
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

		public ICaptureRequestBuilderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame.
			// Promoting it to a global reference and then deleting the local one keeps the class
			// usable for this object's lifetime without holding a local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus zeroing afterwards means a second Dispose does not delete the
			// global reference again. base.Dispose runs last, so the object handle is released
			// after the class reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the marshalling delegate that the interface's Register attribute names for this
		/// method. It is built on first request and kept in the static field, so later requests get
		/// the same delegate and it stays referenced.
		/// </summary>
		static Delegate GetOnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_Handler ()
		{
			if (cb_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_ == null)
				cb_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_);
			return cb_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_;
		}

		/// <summary>
		/// Entry point for a call coming from Java. It finds the managed object for the Java
		/// receiver, wraps the builder handle without taking ownership of it, and calls the managed
		/// OnCaptureRequestBuilderAvailable.
		/// </summary>
		static void n_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera2.CaptureRequest.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CaptureRequest.Builder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptureRequestBuilderAvailable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call. It is resolved on class_ref using the
		/// Java name and the JNI signature that takes a CaptureRequest$Builder and returns void.
		/// </summary>
		IntPtr id_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_;
		public unsafe void OnCaptureRequestBuilderAvailable (global::Android.Hardware.Camera2.CaptureRequest.Builder p0)
		{
			if (id_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_ == IntPtr.Zero)
				id_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_ = JNIEnv.GetMethodID (class_ref, "OnCaptureRequestBuilderAvailable", "(Landroid/hardware/camera2/CaptureRequest$Builder;)V");
			// A one-slot JValue array on the stack carries the builder reference as the single
			// argument of the void call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_OnCaptureRequestBuilderAvailable_Landroid_hardware_camera2_CaptureRequest_Builder_, __args);
		}

	}

	/// <summary>
	/// Event payload holding the builder that the Java side passed in; P0 returns that same
	/// reference.
	/// </summary>
	public class CaptureRequestBuilderEventArgs : global::System.EventArgs {

		global::Android.Hardware.Camera2.CaptureRequest.Builder p0;

		public CaptureRequestBuilderEventArgs (global::Android.Hardware.Camera2.CaptureRequest.Builder p0)
		{
			this.p0 = p0;
		}

		public global::Android.Hardware.Camera2.CaptureRequest.Builder P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Constructing this creates a new Java instance of the registered implementor class. Each Java
	/// callback on that instance then raises Handler with the sender given at construction.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/honeywell/barcode/CaptureRequestBuilderListenerImplementor")]
	sealed class ICaptureRequestBuilderListenerImplementor : global::Java.Lang.Object, global::Com.Honeywell.Barcode.ICaptureRequestBuilderListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object, and the base takes its local reference via
		/// TransferLocalRef. FinishCreateInstance then runs the no-argument Java constructor "()V"
		/// on that object.
		/// </summary>
		public ICaptureRequestBuilderListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/barcode/CaptureRequestBuilderListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<CaptureRequestBuilderEventArgs>? Handler;
#pragma warning restore 0649

		public void OnCaptureRequestBuilderAvailable (global::Android.Hardware.Camera2.CaptureRequest.Builder p0)
		{
			// Handler is read into a local once before the null check, so the check and the call
			// see the same delegate. With no handler attached the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new CaptureRequestBuilderEventArgs (p0));
		}

		/// <summary>
		/// Reports true when no handler is attached, that is, when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (ICaptureRequestBuilderListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
