/*
 * Lets managed code use Java decode-plugin types over JNI. An invoker presents a Java listener
 * object as the managed listener interface, and two wrapper classes forward their properties and
 * methods to Java plugin classes. Outgoing calls name each Java method by name plus JNI signature
 * and pass arguments as raw handles or primitives. Each n_ method runs the other way: Java calls
 * it on an object whose managed peer may override the member, and it recovers that peer from the
 * handle and calls the managed member. The Get…Handler methods build those callback delegates once
 * and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Plugins.Decode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.plugins.decode']/interface[@name='PanoramicDecodeResultListener']"
	[Register ("com/honeywell/plugins/decode/PanoramicDecodeResultListener", DoNotGenerateAcw=true)]
	internal class IPanoramicDecodeResultListenerInvoker : Java.Lang.Object, global::Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListener {

		/// <summary>
		/// Peer-member table keyed by the JNI class name; it supplies the static class handle and
		/// the managed peer type used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/decode/PanoramicDecodeResultListener", typeof (IPanoramicDecodeResultListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances; Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the specific wrapped object, not the interface
		/// class; method IDs for calls are looked up on it, and it stays valid until Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Callback delegate shared by all instances, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_;
		/// <summary>
		/// Per-instance method ID because it is resolved against this object's own class_ref;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer tells the runtime whether it takes
		/// over the caller's reference or leaves it alone.
		/// </summary>
		public static global::Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object that does not implement the Java
		/// interface throws InvalidCastException before any managed peer is created around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.honeywell.plugins.decode.PanoramicDecodeResultListener'.");
			return handle;
		}

		/// <summary>
		/// Wraps an existing Java object; the handle must pass Validate first.
		/// </summary>
		public IPanoramicDecodeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one is released to keep the local
			// reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the class global reference before the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing class_ref makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps n_OnPanoramicDecodeResult… with JNINativeWrapper on the first call and returns the
		/// cached delegate on every later call.
		/// </summary>
		static Delegate GetOnPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_Handler ()
		{
			if (cb_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_ == null)
				cb_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_);
			return cb_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point when Java calls onPanoramicDecodeResult on an object backed by a managed
		/// implementation; the two array handles stay owned by the Java caller (DoNotTransfer).
		/// </summary>
		static void n_OnPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.IPanoramicDecodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray builds managed arrays from the Java arrays, so the listener works on
			// managed copies rather than on the Java arrays themselves.
			global::Com.Honeywell.Barcode.HSMDecodeResult[] p0 = (global::Com.Honeywell.Barcode.HSMDecodeResult[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Honeywell.Barcode.HSMDecodeResult));
			global::Android.Graphics.Bitmap[] p1 = (global::Android.Graphics.Bitmap[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.Bitmap));
			// Calls the managed listener through the interface, so whichever managed class
			// implements it receives the decode results and bitmaps.
			__this.OnPanoramicDecodeResult (p0, p1);
			// Writes the managed array elements back into the Java arrays, so changes the listener
			// made to array slots reach the Java caller; this happens only for non-null managed
			// arrays.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Forwards a managed call to the wrapped Java listener, marshalling both managed arrays
		/// into new Java arrays for the call.
		/// </summary>
		public unsafe void OnPanoramicDecodeResult (global::Com.Honeywell.Barcode.HSMDecodeResult[]? p0, global::Android.Graphics.Bitmap[]? p1)
		{
			// The method ID is resolved once per instance against class_ref, using the method name
			// and its JNI signature (two object arrays in, void out).
			if (id_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onPanoramicDecodeResult", "([Lcom/honeywell/barcode/HSMDecodeResult;[Landroid/graphics/Bitmap;)V");
			// NewArray creates Java arrays holding the elements of the managed arrays; these are
			// local references owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Two stack-allocated JValue slots hold the array handles in parameter order for
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPanoramicDecodeResult_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayLandroid_graphics_Bitmap_, __args);
			// After the Java call, elements the Java side may have replaced are copied back into
			// the caller's managed array, then the local array reference is deleted; both steps
			// run only when the managed argument was non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='PanoramicDecodePlugin']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/decode/PanoramicDecodePlugin", DoNotGenerateAcw=true)]
	public class PanoramicDecodePlugin : global::Com.Honeywell.Plugins.Decode.DecodeBasePlugin {
		/// <summary>
		/// Peer-member table for the plugin class; the getters and setters below use its
		/// InstanceMethods to resolve and invoke Java methods by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/decode/PanoramicDecodePlugin", typeof (PanoramicDecodePlugin));

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes ownership
		/// of javaReference.
		/// </summary>
		protected PanoramicDecodePlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getDecodeResultRequirement callback, built on first use.
		/// </summary>
		static Delegate? cb_getDecodeResultRequirement;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DecodeResultRequirement getter; the runtime calls
		/// it when a managed subclass needs getDecodeResultRequirement bound to a native method.
		/// </summary>
		static Delegate GetGetDecodeResultRequirementHandler ()
		{
			if (cb_getDecodeResultRequirement is null)
				cb_getDecodeResultRequirement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodeResultRequirement);
			return cb_getDecodeResultRequirement;
		}

		/// <summary>
		/// Runs when Java calls getDecodeResultRequirement; it returns the managed property value,
		/// which may come from a managed override.
		/// </summary>
		static int n_GetDecodeResultRequirement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DecodeResultRequirement;
		}
#pragma warning restore 0169

		static Delegate? cb_setDecodeResultRequirement_I;
#pragma warning disable 0169
		static Delegate GetSetDecodeResultRequirement_IHandler ()
		{
			if (cb_setDecodeResultRequirement_I is null)
				cb_setDecodeResultRequirement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDecodeResultRequirement_I);
			return cb_setDecodeResultRequirement_I;
		}

		/// <summary>
		/// Runs when Java calls setDecodeResultRequirement; the int arrives unmarshalled and is
		/// passed straight to the managed setter.
		/// </summary>
		static void n_SetDecodeResultRequirement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecodeResultRequirement = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int read and written through the Java getter and setter; this wrapper keeps no value
		/// of its own.
		/// </summary>
		public virtual unsafe int DecodeResultRequirement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='PanoramicDecodePlugin']/method[@name='getDecodeResultRequirement' and count(parameter)=0]"
			[Register ("getDecodeResultRequirement", "()I", "GetGetDecodeResultRequirementHandler")]
			get {
				const string __id = "getDecodeResultRequirement.()I";
			
				// A null argument pointer because getDecodeResultRequirement takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='PanoramicDecodePlugin']/method[@name='setDecodeResultRequirement' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDecodeResultRequirement", "(I)V", "GetSetDecodeResultRequirement_IHandler")]
			set {
				const string __id = "setDecodeResultRequirement.(I)V";
				// A single stack slot carries the int argument; nothing needs releasing
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getLastBarcodeImages callback, created on first use.
		/// </summary>
		static Delegate? cb_getLastBarcodeImages;
#pragma warning disable 0169
		static Delegate GetGetLastBarcodeImagesHandler ()
		{
			if (cb_getLastBarcodeImages is null)
				cb_getLastBarcodeImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastBarcodeImages);
			return cb_getLastBarcodeImages;
		}

		/// <summary>
		/// Converts the managed list from LastBarcodeImages into a new Java local reference for the
		/// calling Java code.
		/// </summary>
		static IntPtr n_GetLastBarcodeImages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.PanoramicDecodePlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (__this.LastBarcodeImages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only a getter is bound, so there is no set path and no setter callback.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap>? LastBarcodeImages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='PanoramicDecodePlugin']/method[@name='getLastBarcodeImages' and count(parameter)=0]"
			[Register ("getLastBarcodeImages", "()Ljava/util/List;", "GetGetLastBarcodeImagesHandler")]
			get {
				const string __id = "getLastBarcodeImages.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it; the list is wrapped rather than copied element by element
				// here.
				return global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']"
	[global::Android.Runtime.Register ("com/honeywell/plugins/decode/WindowingPlugin", DoNotGenerateAcw=true)]
	public class WindowingPlugin : global::Com.Honeywell.Plugins.Decode.DecodeBasePlugin {
		/// <summary>
		/// Peer-member table for the windowing plugin class; every getter, setter and method below
		/// goes through its InstanceMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/honeywell/plugins/decode/WindowingPlugin", typeof (WindowingPlugin));

		/// <summary>
		/// Hides the base class_ref with this class's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says who owns javaReference.
		/// </summary>
		protected WindowingPlugin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getWindow callback, created on first use.
		/// </summary>
		static Delegate? cb_getWindow;
#pragma warning disable 0169
		static Delegate GetGetWindowHandler ()
		{
			if (cb_getWindow is null)
				cb_getWindow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindow);
			return cb_getWindow;
		}

		/// <summary>
		/// Runs when Java calls getWindow; the managed Rect is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Window);
		}
#pragma warning restore 0169

		static Delegate? cb_setWindow_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetSetWindow_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setWindow_Landroid_graphics_Rect_ is null)
				cb_setWindow_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWindow_Landroid_graphics_Rect_);
			return cb_setWindow_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Runs when Java calls setWindow; the Rect handle stays owned by the Java caller
		/// (DoNotTransfer) while the managed setter receives a wrapper for it.
		/// </summary>
		static void n_SetWindow_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Window = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the window rectangle through the Java getter and setter; no copy is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Rect? Window {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='getWindow' and count(parameter)=0]"
			[Register ("getWindow", "()Landroid/graphics/Rect;", "GetGetWindowHandler")]
			get {
				const string __id = "getWindow.()Landroid/graphics/Rect;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference returned by getWindow to the Rect
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='setWindow' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setWindow", "(Landroid/graphics/Rect;)V", "GetSetWindow_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setWindow.(Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Rect is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper, and so its handle, from being collected
					// until the Java call has returned, since only the raw handle is used during
					// the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWindowMode callback, created on first use.
		/// </summary>
		static Delegate? cb_getWindowMode;
#pragma warning disable 0169
		static Delegate GetGetWindowModeHandler ()
		{
			if (cb_getWindowMode is null)
				cb_getWindowMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWindowMode);
			return cb_getWindowMode;
		}

		/// <summary>
		/// Runs when Java calls getWindowMode; it returns the managed WindowMode as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetWindowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WindowMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setWindowMode_Lcom_honeywell_barcode_WindowMode_;
#pragma warning disable 0169
		static Delegate GetSetWindowMode_Lcom_honeywell_barcode_WindowMode_Handler ()
		{
			if (cb_setWindowMode_Lcom_honeywell_barcode_WindowMode_ is null)
				cb_setWindowMode_Lcom_honeywell_barcode_WindowMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWindowMode_Lcom_honeywell_barcode_WindowMode_);
			return cb_setWindowMode_Lcom_honeywell_barcode_WindowMode_;
		}

		/// <summary>
		/// Runs when Java calls setWindowMode; the argument handle stays with the Java caller.
		/// </summary>
		static void n_SetWindowMode_Lcom_honeywell_barcode_WindowMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Barcode.WindowMode p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WindowMode = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Honeywell.Barcode.WindowMode? WindowMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='getWindowMode' and count(parameter)=0]"
			[Register ("getWindowMode", "()Lcom/honeywell/barcode/WindowMode;", "GetGetWindowModeHandler")]
			get {
				const string __id = "getWindowMode.()Lcom/honeywell/barcode/WindowMode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the local reference returned by getWindowMode.
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.WindowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='setWindowMode' and count(parameter)=1 and parameter[1][@type='com.honeywell.barcode.WindowMode']]"
			[Register ("setWindowMode", "(Lcom/honeywell/barcode/WindowMode;)V", "GetSetWindowMode_Lcom_honeywell_barcode_WindowMode_Handler")]
			set {
				const string __id = "setWindowMode.(Lcom/honeywell/barcode/WindowMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null WindowMode goes to Java as null; otherwise the object's handle is
					// passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call completes, for the same reason as the
					// Window setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the enableTouchResizing callback, created on first use.
		/// </summary>
		static Delegate? cb_enableTouchResizing_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetEnableTouchResizing_Ljava_lang_Boolean_Handler ()
		{
			if (cb_enableTouchResizing_Ljava_lang_Boolean_ is null)
				cb_enableTouchResizing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableTouchResizing_Ljava_lang_Boolean_);
			return cb_enableTouchResizing_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Runs when Java calls enableTouchResizing and forwards the boxed Boolean to the managed
		/// method.
		/// </summary>
		static void n_EnableTouchResizing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Boolean from Java reaches
			// EnableTouchResizing as null.
			global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableTouchResizing (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='enableTouchResizing' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("enableTouchResizing", "(Ljava/lang/Boolean;)V", "GetEnableTouchResizing_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void EnableTouchResizing (global::Java.Lang.Boolean? p0)
		{
			const string __id = "enableTouchResizing.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, that is a Java null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the fullWindowTextureView callback, created on first use.
		/// </summary>
		static Delegate? cb_fullWindowTextureView_Z;
#pragma warning disable 0169
		static Delegate GetFullWindowTextureView_ZHandler ()
		{
			if (cb_fullWindowTextureView_Z is null)
				cb_fullWindowTextureView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_FullWindowTextureView_Z);
			return cb_fullWindowTextureView_Z;
		}

		/// <summary>
		/// The boolean argument arrives unmarshalled from JNI and is passed straight through.
		/// </summary>
		static void n_FullWindowTextureView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FullWindowTextureView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='fullWindowTextureView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("fullWindowTextureView", "(Z)V", "GetFullWindowTextureView_ZHandler")]
		public virtual unsafe void FullWindowTextureView (bool p0)
		{
			const string __id = "fullWindowTextureView.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into the argument slot as a primitive, so no reference needs keeping
			// alive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the isTouchResizingEnabled callback, created on first use.
		/// </summary>
		static Delegate? cb_isTouchResizingEnabled;
#pragma warning disable 0169
		static Delegate GetIsTouchResizingEnabledHandler ()
		{
			if (cb_isTouchResizingEnabled is null)
				cb_isTouchResizingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsTouchResizingEnabled);
			return cb_isTouchResizingEnabled;
		}

		/// <summary>
		/// Runs when Java calls isTouchResizingEnabled; the managed Boolean is turned into a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_IsTouchResizingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTouchResizingEnabled ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='isTouchResizingEnabled' and count(parameter)=0]"
		[Register ("isTouchResizingEnabled", "()Ljava/lang/Boolean;", "GetIsTouchResizingEnabledHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsTouchResizingEnabled ()
		{
			const string __id = "isTouchResizingEnabled.()Ljava/lang/Boolean;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes ownership of the local reference returned by the Java method and wraps it as
			// Java.Lang.Boolean.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setTargetSize callback, created on first use.
		/// </summary>
		static Delegate? cb_setTargetSize_I;
#pragma warning disable 0169
		static Delegate GetSetTargetSize_IHandler ()
		{
			if (cb_setTargetSize_I is null)
				cb_setTargetSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTargetSize_I);
			return cb_setTargetSize_I;
		}

		/// <summary>
		/// Runs when Java calls setTargetSize and forwards the int to the managed method unchanged.
		/// </summary>
		static void n_SetTargetSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Plugins.Decode.WindowingPlugin __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Plugins.Decode.WindowingPlugin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTargetSize (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.plugins.decode']/class[@name='WindowingPlugin']/method[@name='setTargetSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetSize", "(I)V", "GetSetTargetSize_IHandler")]
		public virtual unsafe void SetTargetSize (int p0)
		{
			const string __id = "setTargetSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
