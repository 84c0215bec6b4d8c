/*
 * Wraps a Java camera activity that extends the shared socket camera base activity and receives
 * barcode decode and plugin results through two listener interfaces. Managed calls reach Java
 * through InvokeVirtual calls keyed by name and JNI descriptor. Java calls on managed subclasses
 * come back through static n_ callbacks that look up the managed peer and call the virtual member.
 * CamDeviceName, CaptureEngine, CancelDecode and SetFlash override protected base members, so
 * calls made through the base type land on this Java class's implementations. OnHSMDecodeResult
 * copies its array in both directions, so element changes made on either side are visible after
 * the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Honeywell.Barcode;
using Com.Honeywell.Plugins;
using Com.Elrizo.Capture.Engine;

namespace Com.Elrizo.Capture.Socketcam.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']"
	[Register("com/elrizo/capture/socketcam/view/SocketCamC860Activity", DoNotGenerateAcw=true)]
	public class SocketCamC860Activity : global::Com.Elrizo.Capture.Socketcam.View.SocketCamBaseActivity, global::Com.Honeywell.Plugins.Decode.IDecodeResultListener, global::Com.Honeywell.Plugins.IPluginResultListener
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/field[@name='entitlementID']"
		[Register ("entitlementID")]
		public string EntitlementID {
			get {
				// Reads the Java instance field directly, without a getter method; the local
				// reference returned by GetObjectValue is released by TransferLocalRef once the
				// string has been copied.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("entitlementID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new string's local reference is only needed while the field is set; once
				// Java holds the value in the field, deleting the local reference in finally does
				// not affect it.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("entitlementID.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				// Same per-class handle as ThresholdClass, exposed internally under the base name
				// it hides.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep xplat symmetry with class_ref")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle"), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1201:DoNotExposeFieldsInProtectedTypeProperties", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Keep FxCop symmetry with JniPeerMembers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java activity object; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SocketCamC860Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches this activity's Java class and the field and method IDs used by every member
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/view/SocketCamC860Activity", typeof (SocketCamC860Activity));
		static Delegate cb_getCamDeviceName;
#pragma warning disable 0169
		static Delegate GetGetCamDeviceNameHandler ()
		{
			if (cb_getCamDeviceName == null)
				cb_getCamDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamDeviceName);
			return cb_getCamDeviceName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the managed property and returns it to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetCamDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CamDeviceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='getCamDeviceName' and count(parameter)=0]"
		protected override unsafe string CamDeviceName {
			[Register ("getCamDeviceName", "()Ljava/lang/String;", "GetGetCamDeviceNameHandler")]
			get {
				// A null argument pointer matches the empty parameter list in
				// ()Ljava/lang/String;.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCamDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getCaptureEngine;
#pragma warning disable 0169
		static Delegate GetGetCaptureEngineHandler ()
		{
			if (cb_getCaptureEngine == null)
				cb_getCaptureEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptureEngine);
			return cb_getCaptureEngine;
		}
#pragma warning restore 0169

		static IntPtr n_GetCaptureEngine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the engine's Java object.
			return JNIEnv.ToLocalJniHandle (__this.CaptureEngine);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='getCaptureEngine' and count(parameter)=0]"
		protected override unsafe global::Com.Elrizo.Capture.Engine.ICaptureEngine CaptureEngine {
			[Register ("getCaptureEngine", "()Lcom/elrizo/capture/engine/CaptureEngine;", "GetGetCaptureEngineHandler")]
			get {
				// The descriptor returns the Java CaptureEngine class, while the result is wrapped
				// as the managed ICaptureEngine interface; TransferLocalRef releases the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Engine.ICaptureEngine> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureEngine.()Lcom/elrizo/capture/engine/CaptureEngine;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_cancelDecode;
#pragma warning disable 0169
		static Delegate GetCancelDecodeHandler ()
		{
			if (cb_cancelDecode == null)
				cb_cancelDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDecode);
			return cb_cancelDecode;
		}
#pragma warning restore 0169

		static void n_CancelDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelDecode ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='cancelDecode' and count(parameter)=0]"
		[Register ("cancelDecode", "()V", "GetCancelDecodeHandler")]
		protected override unsafe void CancelDecode ()
		{
			// Takes no arguments, so no argument buffer is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelDecode.()V", this, null);
		}

		static Delegate cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_;
#pragma warning disable 0169
		static Delegate GetOnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_Handler ()
		{
			if (cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ == null)
				cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_);

			return cb_onHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_;
		}

		/// <summary>
		/// The Java array is copied into a managed array before the override runs. Afterwards the
		/// managed elements are copied back, so elements the override replaced become visible to
		/// the Java caller; a null array skips the copy-back.
		/// </summary>
		static void n_OnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hsmDecodeResults)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hsmDecodeResults = (Com.Honeywell.Barcode.HSMDecodeResult[]?) JNIEnv.GetArray (native_hsmDecodeResults, JniHandleOwnership.DoNotTransfer, typeof (Com.Honeywell.Barcode.HSMDecodeResult));
			__this.OnHSMDecodeResult (hsmDecodeResults!);
			if (hsmDecodeResults != null)
				JNIEnv.CopyArray (hsmDecodeResults, native_hsmDecodeResults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='onHSMDecodeResult' and count(parameter)=1 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult[]']]"
		[Register ("onHSMDecodeResult", "([Lcom/honeywell/barcode/HSMDecodeResult;)V", "GetOnHSMDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_Handler")]
		public virtual unsafe void OnHSMDecodeResult (global::Com.Honeywell.Barcode.HSMDecodeResult[] hsmDecodeResults)
		{
			// Copies the managed array into a new Java array for the call.
			IntPtr native_hsmDecodeResults = JNIEnv.NewArray (hsmDecodeResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hsmDecodeResults);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHSMDecodeResult.([Lcom/honeywell/barcode/HSMDecodeResult;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into the caller's
				// array before the local reference is deleted; a null array skips both steps.
				if (hsmDecodeResults != null) {
					JNIEnv.CopyArray (native_hsmDecodeResults, hsmDecodeResults);
					JNIEnv.DeleteLocalRef (native_hsmDecodeResults);
				}

				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (hsmDecodeResults);
			}
		}

		static Delegate cb_setFlash_Z;
#pragma warning disable 0169
		static Delegate GetSetFlash_ZHandler ()
		{
			if (cb_setFlash_Z == null)
				cb_setFlash_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFlash_Z);
			return cb_setFlash_Z;
		}
#pragma warning restore 0169

		static void n_SetFlash_Z (IntPtr jnienv, IntPtr native__this, bool isOn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFlash (isOn);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='setFlash' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFlash", "(Z)V", "GetSetFlash_ZHandler")]
		protected override unsafe void SetFlash (bool isOn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean, matching the Z in the (Z)V descriptor.
			__args [0] = new JniArgumentValue (isOn);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFlash.(Z)V", this, __args);
		}

		static Delegate cb_showDialog;
#pragma warning disable 0169
		static Delegate GetShowDialogHandler ()
		{
			if (cb_showDialog == null)
				cb_showDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowDialog);
			return cb_showDialog;
		}
#pragma warning restore 0169

		static void n_ShowDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Socketcam.View.SocketCamC860Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowDialog ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.view']/class[@name='SocketCamC860Activity']/method[@name='showDialog' and count(parameter)=0]"
		[Register ("showDialog", "()V", "GetShowDialogHandler")]
		public virtual unsafe void ShowDialog ()
		{
			// Unlike the protected members above, this is a public virtual method of its own
			// rather than an override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDialog.()V", this, null);
		}

	}
}
