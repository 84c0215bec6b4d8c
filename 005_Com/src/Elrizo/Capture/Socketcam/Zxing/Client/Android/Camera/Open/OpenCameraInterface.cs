/*
 * Wraps a sealed Java class with two static methods, GetCameraId and Open. Each packs an int into
 * a one-slot JNI argument array and calls the Java static method by name and signature. Both
 * return Java's result unchanged, Open as a managed Camera wrapper. No instance state is involved.
 * CameraNotSupported mirrors Java's constant, and its value is -1.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Client.Android.Camera.Open {
	[Register ("com/elrizo/capture/socketcam/zxing/client/android/camera/open/OpenCameraInterface", DoNotGenerateAcw=true)]
	public sealed class OpenCameraInterface : Java.Lang.Object {
		/// <summary>
		/// The value -1 comes from the Java static field of the same name; which calls return it is
		/// decided on the Java side.
		/// </summary>
		[Register ("CAMERA_NOT_SUPPORTED")]
		public const int CameraNotSupported = -1;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly never builds one directly; instances exist only
		/// as wrappers of existing Java references.
		/// </summary>
		internal OpenCameraInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/client/android/camera/open/OpenCameraInterface", typeof (OpenCameraInterface));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']/method[@name='getCameraId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCameraId", "(I)I", "")]
		public static unsafe int GetCameraId (int requestedId)
		{
			const string __id = "getCameraId.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestedId);
			// Static call, so no Java instance is needed; the int result comes straight back from
			// Java.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.client.android.camera.open']/class[@name='OpenCameraInterface']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)Landroid/hardware/Camera;", "")]
		public static unsafe global::Android.Hardware.Camera? Open (int requestedId)
		{
			// Takes an int and returns an android.hardware.Camera object, or null.
			const string __id = "open.(I)Landroid/hardware/Camera;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestedId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject yields null for a zero handle, hence the nullable return. Otherwise it
			// wraps the camera and takes ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
