/*
 * Exposes a Java SourceData object to managed code through JNI. Each property and method forwards
 * to the Java method with the same name and signature, using the shared _members table, and wraps
 * or converts the result into a managed value. Every Java member also has a pair of statics, a
 * cached delegate and an n_ callback. The Register attribute names these so Java can call into a
 * managed subclass that overrides that member. Outbound calls go from managed code to Java;
 * callbacks go the other way, find the managed wrapper for the Java this, and read or set the same
 * virtual member.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']"
	[global::Android.Runtime.RegisterAttribute ("com/elrizo/capture/socketcam/zxing/scanner/SourceData", DoNotGenerateAcw=true)]
	public class SourceData : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class named here. Every property, method and threshold
		/// override reads it, and Java method IDs are resolved through it from the name.signature
		/// strings in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/SourceData", typeof (SourceData));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
		/// The new modifier hides the base class member with the same name.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			// managed type this wrapper stands for. The invokers compare them with the runtime
			// type of the instance to tell plain SourceData from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the JNI reference in javaReference or only borrows it.
		/// </summary>
		protected SourceData (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetBitmap on first use and caches it in cb_getBitmap, so
		/// later registrations reuse it. The Register attribute on the Bitmap getter names this
		/// method, and the runtime calls it when a managed subclass that overrides Bitmap is bound
		/// to Java.
		/// </summary>
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Java enters here when it calls getBitmap on an object whose managed type overrides
		/// Bitmap. The handle for this is borrowed, hence DoNotTransfer. The virtual Bitmap is read
		/// and returned as a new local reference, which Java then owns; a null bitmap goes back as
		/// a zero handle.
		/// </summary>
		static global::System.IntPtr n_GetBitmap (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Bitmap? Bitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getBitmap' and count(parameter)=0]"
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
			get {
				// The key is the method name and its JNI signature. The invoker resolves and
				// caches the Java method ID from it, so it must match the Java declaration exactly
				// or the lookup fails at run time.
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// Calls getBitmap on the Java object with no arguments. Because the invoker checks
				// the threshold type, a managed subclass that reaches this getter through base
				// gets the Java implementation instead of looping back into its own override.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// releases it. A null Java result comes back as a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCropRect;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cache-once pattern as GetGetBitmapHandler, here for the getCropRect callback.
		/// </summary>
		static Delegate GetGetCropRectHandler ()
		{
			if (cb_getCropRect == null)
				cb_getCropRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCropRect);
			return cb_getCropRect;
		}

		/// <summary>
		/// Callback for getCropRect on a managed subclass. It reads the virtual CropRect getter and
		/// returns the Rect to Java as a new local reference, or zero for null.
		/// </summary>
		static global::System.IntPtr n_GetCropRect (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CropRect);
		}
#pragma warning restore 0169

		static Delegate? cb_setCropRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setCropRect callback. The setter of CropRect names it,
		/// separately from the getter's handler.
		/// </summary>
		static Delegate GetSetCropRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_setCropRect_Landroid_graphics_Rect_ == null)
				cb_setCropRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCropRect_Landroid_graphics_Rect_);
			return cb_setCropRect_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java's setCropRect on a managed subclass lands here. Both this and the Rect argument are
		/// borrowed references, so DoNotTransfer leaves them owned by Java. A Java null becomes a
		/// null cropRect passed to the setter.
		/// </summary>
		static void n_SetCropRect_Landroid_graphics_Rect_ (nint jnienv, nint native__this, nint native_cropRect)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? cropRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			__this.CropRect = cropRect;
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Rect? CropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getCropRect' and count(parameter)=0]"
			[Register ("getCropRect", "()Landroid/graphics/Rect;", "GetGetCropRectHandler")]
			get {
				const string __id = "getCropRect.()Landroid/graphics/Rect;";
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='setCropRect' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
			[Register ("setCropRect", "(Landroid/graphics/Rect;)V", "GetSetCropRect_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setCropRect.(Landroid/graphics/Rect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Rect is passed as a zero handle, which Java sees as null. Otherwise
					// the wrapper's existing handle is passed as is, with no new reference
					// created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Rect wrapper reachable until the Java call has returned. Without
					// it the garbage collector could finalize the wrapper and release the handle
					// that __args still holds during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDataHeight;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getDataHeight callback; the signature delegate
		/// _JniMarshal_PP_I returns a Java int.
		/// </summary>
		static Delegate GetGetDataHeightHandler ()
		{
			if (cb_getDataHeight == null)
				cb_getDataHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataHeight);
			return cb_getDataHeight;
		}

		/// <summary>
		/// Callback that returns the virtual DataHeight of the managed subclass straight to Java. A
		/// primitive int needs no reference handling.
		/// </summary>
		static int n_GetDataHeight (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DataHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int DataHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getDataHeight' and count(parameter)=0]"
			[Register ("getDataHeight", "()I", "GetGetDataHeightHandler")]
			get {
				const string __id = "getDataHeight.()I";
				// The Java int comes back as a plain C# int, with no handle to own or release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getDataWidth;
#pragma warning disable 0169
		static Delegate GetGetDataWidthHandler ()
		{
			if (cb_getDataWidth == null)
				cb_getDataWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataWidth);
			return cb_getDataWidth;
		}

		static int n_GetDataWidth (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DataWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like DataHeight. The matching Java getter is getDataWidth with signature ()I.
		/// </summary>
		public virtual unsafe int DataWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getDataWidth' and count(parameter)=0]"
			[Register ("getDataWidth", "()I", "GetGetDataWidthHandler")]
			get {
				const string __id = "getDataWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getImageFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageFormat);
			return cb_getImageFormat;
		}

		static int n_GetImageFormat (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ImageFormat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returned as a raw int taken from Java. No mapping to an enum happens here.
		/// </summary>
		public virtual unsafe int ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
			get {
				const string __id = "getImageFormat.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_isRotated;
#pragma warning disable 0169
		static Delegate GetIsRotatedHandler ()
		{
			if (cb_isRotated == null)
				cb_isRotated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotated);
			return cb_isRotated;
		}

		static bool n_IsRotated (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRotated;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java boolean (signature Z) maps directly to a C# bool. There is no setter, so only
		/// isRotated has a callback.
		/// </summary>
		public virtual unsafe bool IsRotated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='isRotated' and count(parameter)=0]"
			[Register ("isRotated", "()Z", "GetIsRotatedHandler")]
			get {
				const string __id = "isRotated.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isPreviewMirrored;
#pragma warning disable 0169
		static Delegate GetIsPreviewMirroredHandler ()
		{
			if (cb_isPreviewMirrored == null)
				cb_isPreviewMirrored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewMirrored);
			return cb_isPreviewMirrored;
		}

		/// <summary>
		/// The callback for isPreviewMirrored reads the PreviewMirrored property, because the Java
		/// getter and setter share one C# property.
		/// </summary>
		static bool n_IsPreviewMirrored (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PreviewMirrored;
		}
#pragma warning restore 0169

		static Delegate? cb_setPreviewMirrored_Z;
#pragma warning disable 0169
		static Delegate GetSetPreviewMirrored_ZHandler ()
		{
			if (cb_setPreviewMirrored_Z == null)
				cb_setPreviewMirrored_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPreviewMirrored_Z);
			return cb_setPreviewMirrored_Z;
		}

		/// <summary>
		/// The boolean arrives by value from Java, so there is no handle to look up, unlike the
		/// Rect setter.
		/// </summary>
		static void n_SetPreviewMirrored_Z (nint jnienv, nint native__this, bool previewMirrored)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PreviewMirrored = previewMirrored;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike IsRotated, this property has a setter. A managed subclass overriding it handles
		/// both isPreviewMirrored and setPreviewMirrored.
		/// </summary>
		public virtual unsafe bool PreviewMirrored {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='isPreviewMirrored' and count(parameter)=0]"
			[Register ("isPreviewMirrored", "()Z", "GetIsPreviewMirroredHandler")]
			get {
				const string __id = "isPreviewMirrored.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='setPreviewMirrored' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreviewMirrored", "(Z)V", "GetSetPreviewMirrored_ZHandler")]
			set {
				const string __id = "setPreviewMirrored.(Z)V";
				// A one-slot argument buffer on the stack. It is valid only during this call and
				// is passed to Java by pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument has no managed object behind it, so this setter needs no
				// GC.KeepAlive, unlike CropRect.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getScalingFactor;
#pragma warning disable 0169
		static Delegate GetGetScalingFactorHandler ()
		{
			if (cb_getScalingFactor == null)
				cb_getScalingFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScalingFactor);
			return cb_getScalingFactor;
		}

		static int n_GetScalingFactor (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ScalingFactor;
		}
#pragma warning restore 0169

		static Delegate? cb_setScalingFactor_I;
#pragma warning disable 0169
		static Delegate GetSetScalingFactor_IHandler ()
		{
			if (cb_setScalingFactor_I == null)
				cb_setScalingFactor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScalingFactor_I);
			return cb_setScalingFactor_I;
		}

		/// <summary>
		/// Java passes the new int directly. The callback assigns it through the virtual setter, so
		/// an override sees every Java-side write.
		/// </summary>
		static void n_SetScalingFactor_I (nint jnienv, nint native__this, int scalingFactor)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ScalingFactor = scalingFactor;
		}
#pragma warning restore 0169

		public virtual unsafe int ScalingFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getScalingFactor' and count(parameter)=0]"
			[Register ("getScalingFactor", "()I", "GetGetScalingFactorHandler")]
			get {
				const string __id = "getScalingFactor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='setScalingFactor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScalingFactor", "(I)V", "GetSetScalingFactor_IHandler")]
			set {
				// The signature (I)V takes one int and returns nothing, so the value goes into a
				// single argument slot.
				const string __id = "setScalingFactor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_createSource;
#pragma warning disable 0169
		static Delegate GetCreateSourceHandler ()
		{
			if (cb_createSource == null)
				cb_createSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateSource);
			return cb_createSource;
		}

		/// <summary>
		/// Callback for createSource on a managed subclass. It calls the virtual CreateSource and
		/// returns the ZXing PlanarYUVLuminanceSource to Java as a new local reference, or zero if
		/// null.
		/// </summary>
		static global::System.IntPtr n_CreateSource (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSource ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='createSource' and count(parameter)=0]"
		[Register ("createSource", "()Lcom/google/zxing/PlanarYUVLuminanceSource;", "GetCreateSourceHandler")]
		public virtual unsafe global::Google.ZXing.PlanarYUVLuminanceSource? CreateSource ()
		{
			const string __id = "createSource.()Lcom/google/zxing/PlanarYUVLuminanceSource;";
			// A parameterless object call that returns a com.google.zxing.PlanarYUVLuminanceSource
			// reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is handed to the wrapper lookup, which yields a
			// Google.ZXing.PlanarYUVLuminanceSource or null.
			return global::Java.Lang.Object.GetObject<global::Google.ZXing.PlanarYUVLuminanceSource> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getBitmap_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		static Delegate GetGetBitmap_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_getBitmap_Landroid_graphics_Rect_I == null)
				cb_getBitmap_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetBitmap_Landroid_graphics_Rect_I);
			return cb_getBitmap_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Callback for the two-argument getBitmap. The Rect is borrowed and may be null, and
		/// scaleFactor arrives as a plain int. Both go to the managed GetBitmap overload that
		/// matches the Java signature.
		/// </summary>
		static global::System.IntPtr n_GetBitmap_Landroid_graphics_Rect_I (nint jnienv, nint native__this, nint native_cropRect, int scaleFactor)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect? cropRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_cropRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (cropRect, scaleFactor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='int']]"
		[Register ("getBitmap", "(Landroid/graphics/Rect;I)Landroid/graphics/Bitmap;", "GetGetBitmap_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetBitmap (global::Android.Graphics.Rect? cropRect, int scaleFactor)
		{
			// Same Java name as the Bitmap property and the one-argument overload. Only the
			// signature part of the key tells the three apart, so each __id must keep its own.
			const string __id = "getBitmap.(Landroid/graphics/Rect;I)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order follows the signature (Landroid/graphics/Rect;I): the Rect
				// handle in slot 0 and the int in slot 1. A null Rect becomes a zero handle.
				__args [0] = new JniArgumentValue ((cropRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropRect).Handle);
				__args [1] = new JniArgumentValue (scaleFactor);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cropRect alive past the Java call and the wrapping of its result, so its
				// handle stays valid while Java uses it.
				GC.KeepAlive (cropRect);
			}
		}

		static Delegate? cb_getBitmap_I;
#pragma warning disable 0169
		static Delegate GetGetBitmap_IHandler ()
		{
			if (cb_getBitmap_I == null)
				cb_getBitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBitmap_I);
			return cb_getBitmap_I;
		}

		static global::System.IntPtr n_GetBitmap_I (nint jnienv, nint native__this, int scaleFactor)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The one-argument callback dispatches to GetBitmap(int), not to the Bitmap property,
			// because C# overload resolution picks it from the single int argument.
			return JNIEnv.ToLocalJniHandle (__this.GetBitmap (scaleFactor));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? GetBitmap (int scaleFactor)
		{
			// Only an int is passed, so, unlike the Rect overload, there is no try/finally or
			// KeepAlive.
			const string __id = "getBitmap.(I)Landroid/graphics/Bitmap;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (scaleFactor);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Callback for getData. The managed byte array from the virtual GetData must become a Java
		/// byte array before Java can use it.
		/// </summary>
		static global::System.IntPtr n_GetData (nint jnienv, nint native__this)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray builds a Java byte[] from the managed array and returns its handle,
			// so Java receives a Java array rather than a managed object.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[]? GetData ()
		{
			const string __id = "getData.()[B";
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// JNIEnv.GetArray reads the returned Java byte[] into a managed array of element type
			// byte. TransferLocalRef lets it release the local reference afterwards.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_translateResultPoint_Lcom_google_zxing_ResultPoint_;
#pragma warning disable 0169
		static Delegate GetTranslateResultPoint_Lcom_google_zxing_ResultPoint_Handler ()
		{
			if (cb_translateResultPoint_Lcom_google_zxing_ResultPoint_ == null)
				cb_translateResultPoint_Lcom_google_zxing_ResultPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_TranslateResultPoint_Lcom_google_zxing_ResultPoint_);
			return cb_translateResultPoint_Lcom_google_zxing_ResultPoint_;
		}

		/// <summary>
		/// Callback for translateResultPoint. The incoming ResultPoint is borrowed from Java and
		/// may be null, and the managed result goes back as a new local reference.
		/// </summary>
		static global::System.IntPtr n_TranslateResultPoint_Lcom_google_zxing_ResultPoint_ (nint jnienv, nint native__this, nint native_point)
		{
			global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.SourceData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Google.ZXing.ResultPoint? point = global::Java.Lang.Object.GetObject<global::Google.ZXing.ResultPoint> (native_point, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TranslateResultPoint (point));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='SourceData']/method[@name='translateResultPoint' and count(parameter)=1 and parameter[1][@type='com.google.zxing.ResultPoint']]"
		[Register ("translateResultPoint", "(Lcom/google/zxing/ResultPoint;)Lcom/google/zxing/ResultPoint;", "GetTranslateResultPoint_Lcom_google_zxing_ResultPoint_Handler")]
		public virtual unsafe global::Google.ZXing.ResultPoint? TranslateResultPoint (global::Google.ZXing.ResultPoint? point)
		{
			// The argument and result types are both com.google.zxing.ResultPoint, so the
			// signature names that class twice.
			const string __id = "translateResultPoint.(Lcom/google/zxing/ResultPoint;)Lcom/google/zxing/ResultPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null point is sent as a zero handle. Otherwise the existing ResultPoint handle
				// is passed without a new reference.
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned point is wrapped from its own local reference. Its relation to the
				// input point is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.ResultPoint> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the input point's wrapper alive until after the call and the wrapping of
				// the result.
				GC.KeepAlive (point);
			}
		}

	}
}
