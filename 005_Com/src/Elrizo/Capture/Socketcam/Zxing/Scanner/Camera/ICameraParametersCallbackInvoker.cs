/*
 * Lets managed code call a Java object that implements CameraParametersCallback, and lets Java
 * call into a managed implementation of it. The constructor checks the handle's Java type, then
 * keeps a global reference to the object's own runtime class, which is used to look up the method
 * ID on the first ChangeCameraParameters call and is released in Dispose. Outgoing calls pass the
 * camera Parameters handle through JNI and wrap the returned local reference. Incoming calls go
 * through a static handler delegate that resolves the target and argument without taking ownership
 * of their handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner.Camera
{
	#region ICameraParametersCallbackInvoker
	
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback", DoNotGenerateAcw=true)]
	internal class ICameraParametersCallbackInvoker
		: global::Java.Lang.Object
		, ICameraParametersCallback {
		/// <summary>
		/// Peer metadata for the Java interface, shared by every instance; java_class_ref and
		/// JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/camera/CameraParametersCallback", typeof (ICameraParametersCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ICameraParametersCallback? GetObject (nint handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraParametersCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.elrizo.capture.socketcam.zxing.scanner.camera.CameraParametersCallback'.");
			return handle;
		}

		public ICameraParametersCallbackInvoker (nint handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted.
			var c = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the release makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetChangeCameraParameters_Landroid_hardware_Camera_Parameters_Handler ()
		{
			if (cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_ == null)
				cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ChangeCameraParameters_Landroid_hardware_Camera_Parameters_);
			return cb_changeCameraParameters_Landroid_hardware_Camera_Parameters_;
		}

		static IntPtr n_ChangeCameraParameters_Landroid_hardware_Camera_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer keeps the managed wrappers
			// from releasing them.
			ICameraParametersCallback __this = global::Java.Lang.Object.GetObject<ICameraParametersCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Camera.Parameters? p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference handed back to Java; a null result
			// gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.ChangeCameraParameters (p0!));
		}
#pragma warning restore 0169

		IntPtr id_changeCameraParameters_Landroid_hardware_Camera_Parameters_;
		public unsafe global::Android.Hardware.Camera.Parameters? ChangeCameraParameters (global::Android.Hardware.Camera.Parameters? p0)
		{
			// The ID is looked up on class_ref, the object's concrete class, once per instance and
			// then reused.
			if (id_changeCameraParameters_Landroid_hardware_Camera_Parameters_ == IntPtr.Zero)
				id_changeCameraParameters_Landroid_hardware_Camera_Parameters_ = JNIEnv.GetMethodID (class_ref, "changeCameraParameters", "(Landroid/hardware/Camera$Parameters;)Landroid/hardware/Camera$Parameters;");
			global::Android.Hardware.Camera.Parameters? __ret;
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef gives the returned local reference to the wrapper to release; a
			// null return yields null.
			__ret = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (JNIEnv.CallObjectMethod (Handle, id_changeCameraParameters_Landroid_hardware_Camera_Parameters_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
	#endregion
}
