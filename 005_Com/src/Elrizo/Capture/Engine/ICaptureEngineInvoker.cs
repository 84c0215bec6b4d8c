/*
 * Wraps a Java object that implements the capture engine interface so managed code can call its
 * methods through JNI, and supplies static callbacks that let Java call into a managed
 * implementation of the same interface. The constructor checks that the handle is an instance of
 * the interface. It then keeps a global reference to the object's runtime class, and each member
 * uses that class to look up its Java method ID the first time it is called. Later calls reuse the
 * cached ID, pack arguments into JValue arrays and convert results back to managed types. Callback
 * delegates are cached in static fields shared by all instances, while method IDs are cached per
 * instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Elrizo.Capture;
using Java.Interop;
using Java.Lang;

namespace Com.Elrizo.Capture.Engine {
	/// <summary>
	/// The Register attribute ties this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for it.
	/// </summary>
	[Register ("com/elrizo/capture/engine/CaptureEngine", DoNotGenerateAcw=true)]
	internal class ICaptureEngineInvoker : Java.Lang.Object, ICaptureEngine, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by every instance; the type check in
		/// Validate reads its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/engine/CaptureEngine", typeof (ICaptureEngineInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface.
		/// Method IDs are looked up against it, and it is reported as ThresholdClass. It stays set
		/// from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, creating one if needed, with the reference
		/// ownership described by transfer.
		/// </summary>
		public static ICaptureEngine GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICaptureEngine> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes the handle. The message names the actual
		/// Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.elrizo.capture.engine.CaptureEngine"));
			}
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

		/// <summary>
		/// Validate must succeed before the base constructor runs, and Handle must be set before
		/// the class lookup below.
		/// </summary>
		public ICaptureEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so it outlives this call, and the local
			// reference is deleted so local references do not build up.
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		/// <summary>
		/// Releases the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice. The base class releases the
		/// instance handle afterwards.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Each interface member follows the same pattern: a static delegate cache for the
		/// Java-to-managed callback and a per-instance method ID cache for managed-to-Java calls.
		/// </summary>
		static Delegate cb_getBatteryLevel;
		IntPtr id_getBatteryLevel;

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetBatteryLevelHandler ()
		{
			if (cb_getBatteryLevel == null)
				cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBatteryLevel);
			return cb_getBatteryLevel;
		}

		/// <summary>
		/// Callback from Java: looks up the managed peer for native__this without taking ownership
		/// of the reference and returns its property value. The null-forgiving operator assumes a
		/// peer exists for the handle.
		/// </summary>
		static long n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()J" is a no-argument method returning a Java long, which maps to a C#
		/// long.
		/// </summary>
		public long BatteryLevel {
			get {
				if (id_getBatteryLevel == IntPtr.Zero)
					id_getBatteryLevel = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "()J");
				return JNIEnv.CallLongMethod  (Handle, id_getBatteryLevel);
			}
		}

		static Delegate cb_getDeviceFriendlyName;
		IntPtr id_getDeviceFriendlyName;

#pragma warning disable 0169
		static Delegate GetGetDeviceFriendlyNameHandler ()
		{
			if (cb_getDeviceFriendlyName == null)
				cb_getDeviceFriendlyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceFriendlyName);
			return cb_getDeviceFriendlyName;
		}

		/// <summary>
		/// The managed string is turned into a new Java string reference that is handed back to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetDeviceFriendlyName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceFriendlyName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Ljava/lang/String;" returns a Java string object.
		/// </summary>
		public string DeviceFriendlyName {
			get {
				if (id_getDeviceFriendlyName == IntPtr.Zero)
					id_getDeviceFriendlyName = JNIEnv.GetMethodID (class_ref, "getDeviceFriendlyName", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetString
				// release it once the text has been converted.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDeviceFriendlyName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceType;
		IntPtr id_getDeviceType;

#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()I" returns a Java int; the value is passed through unchanged.
		/// </summary>
		public int DeviceType {
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDeviceType);
			}
		}

		static Delegate cb_close;
		IntPtr id_close;

#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments and no return value.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_fromBarcodeFormat_Ljava_lang_Object_;
		IntPtr id_fromBarcodeFormat_Ljava_lang_Object_;

#pragma warning disable 0169
		static Delegate GetFromBarcodeFormat_Ljava_lang_Object_Handler ()
		{
			if (cb_fromBarcodeFormat_Ljava_lang_Object_ == null)
				cb_fromBarcodeFormat_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FromBarcodeFormat_Ljava_lang_Object_);
			return cb_fromBarcodeFormat_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the engine and the argument are wrapped without taking ownership, because the
		/// references belong to the Java caller.
		/// </summary>
		static int n_FromBarcodeFormat_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICaptureEngine __this = Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FromBarcodeFormat (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/lang/Object;)I" takes one object and returns an int.
		/// </summary>
		public unsafe int FromBarcodeFormat (Java.Lang.Object p0)
		{
			if (id_fromBarcodeFormat_Ljava_lang_Object_ == IntPtr.Zero)
				id_fromBarcodeFormat_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "fromBarcodeFormat", "(Ljava/lang/Object;)I");
			// A new local reference is made for p0 so it can be passed as a JValue. It is deleted
			// after the call so it does not stay alive.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The stack-allocated array holds one slot per Java parameter, in signature order, and
			// exists only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_fromBarcodeFormat_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDataSourceStatus_II;
		IntPtr id_getDataSourceStatus_II;

#pragma warning disable 0169
		static Delegate GetGetDataSourceStatus_IIHandler ()
		{
			if (cb_getDataSourceStatus_II == null)
				cb_getDataSourceStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetDataSourceStatus_II);
			return cb_getDataSourceStatus_II;
		}

		static int n_GetDataSourceStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDataSourceStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 and p1 fill the two int slots of "(II)I" in order.
		/// </summary>
		public unsafe int GetDataSourceStatus (int p0, int p1)
		{
			if (id_getDataSourceStatus_II == IntPtr.Zero)
				id_getDataSourceStatus_II = JNIEnv.GetMethodID (class_ref, "getDataSourceStatus", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_getDataSourceStatus_II, __args);
		}

		static Delegate cb_getProperty_Lcom_elrizo_capture_Property_I;
		IntPtr id_getProperty_Lcom_elrizo_capture_Property_I;

#pragma warning disable 0169
		static Delegate GetGetProperty_Lcom_elrizo_capture_Property_IHandler ()
		{
			if (cb_getProperty_Lcom_elrizo_capture_Property_I == null)
				cb_getProperty_Lcom_elrizo_capture_Property_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetProperty_Lcom_elrizo_capture_Property_I);
			return cb_getProperty_Lcom_elrizo_capture_Property_I;
		}

		/// <summary>
		/// Converts the Java Property reference to its managed wrapper before passing it to the
		/// managed implementation.
		/// </summary>
		static void n_GetProperty_Lcom_elrizo_capture_Property_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ICaptureEngine __this = Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Elrizo.Capture.Property p0 = Java.Lang.Object.GetObject<Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Lcom/elrizo/capture/Property;I)V" takes a Property and an int and
		/// returns nothing.
		/// </summary>
		public unsafe void GetProperty (Com.Elrizo.Capture.Property p0, int p1)
		{
			if (id_getProperty_Lcom_elrizo_capture_Property_I == IntPtr.Zero)
				id_getProperty_Lcom_elrizo_capture_Property_I = JNIEnv.GetMethodID (class_ref, "getProperty", "(Lcom/elrizo/capture/Property;I)V");
			JValue* __args = stackalloc JValue [2];
			// Passes the existing handle of p0 directly rather than creating a new local
			// reference, so nothing needs deleting after the call. A null p0 is sent as a zero
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getProperty_Lcom_elrizo_capture_Property_I, __args);
		}

		static Delegate cb_getSupportedBarcodeFormats_I;
		IntPtr id_getSupportedBarcodeFormats_I;

#pragma warning disable 0169
		static Delegate GetGetSupportedBarcodeFormats_IHandler ()
		{
			if (cb_getSupportedBarcodeFormats_I == null)
				cb_getSupportedBarcodeFormats_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSupportedBarcodeFormats_I);
			return cb_getSupportedBarcodeFormats_I;
		}

		/// <summary>
		/// The managed IList result is converted into a Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedBarcodeFormats_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JavaList.ToLocalJniHandle (Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSupportedBarcodeFormats (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)Ljava/util/List;" returns a Java List.
		/// </summary>
		public unsafe IList GetSupportedBarcodeFormats (int p0)
		{
			if (id_getSupportedBarcodeFormats_I == IntPtr.Zero)
				id_getSupportedBarcodeFormats_I = JNIEnv.GetMethodID (class_ref, "getSupportedBarcodeFormats", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is handed to JavaList with TransferLocalRef, so the
			// list wrapper owns and later frees it.
			return JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSupportedBarcodeFormats_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onDataScanCanceled_I;
		IntPtr id_onDataScanCanceled_I;

#pragma warning disable 0169
		static Delegate GetOnDataScanCanceled_IHandler ()
		{
			if (cb_onDataScanCanceled_I == null)
				cb_onDataScanCanceled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDataScanCanceled_I);
			return cb_onDataScanCanceled_I;
		}

		static void n_OnDataScanCanceled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDataScanCanceled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)V" takes one int and returns nothing.
		/// </summary>
		public unsafe void OnDataScanCanceled (int p0)
		{
			if (id_onDataScanCanceled_I == IntPtr.Zero)
				id_onDataScanCanceled_I = JNIEnv.GetMethodID (class_ref, "onDataScanCanceled", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDataScanCanceled_I, __args);
		}

		static Delegate cb_onDataScanned_IarrayBLjava_lang_Object_;
		IntPtr id_onDataScanned_IarrayBLjava_lang_Object_;

#pragma warning disable 0169
		static Delegate GetOnDataScanned_IarrayBLjava_lang_Object_Handler ()
		{
			if (cb_onDataScanned_IarrayBLjava_lang_Object_ == null)
				cb_onDataScanned_IarrayBLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnDataScanned_IarrayBLjava_lang_Object_);
			return cb_onDataScanned_IarrayBLjava_lang_Object_;
		}

		/// <summary>
		/// Callback from Java carrying an int, a byte array and an object.
		/// </summary>
		static void n_OnDataScanned_IarrayBLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			ICaptureEngine __this = Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a managed byte array from the Java array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			Java.Lang.Object p2 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataScanned (p0, p1, p2);
			// After the handler runs, any changes it made to the managed array are copied back
			// into the Java array, so the Java caller sees them. For example, if the handler sets
			// p1[0] to 7, element 0 of the Java array becomes 7.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I[BLjava/lang/Object;)V" takes an int, a byte array and an object.
		/// </summary>
		public unsafe void OnDataScanned (int p0, byte[] p1, Java.Lang.Object p2)
		{
			if (id_onDataScanned_IarrayBLjava_lang_Object_ == IntPtr.Zero)
				id_onDataScanned_IarrayBLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDataScanned", "(I[BLjava/lang/Object;)V");
			// Builds a Java byte array from p1 and a local reference for p2. Both are passed in
			// signature order.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_onDataScanned_IarrayBLjava_lang_Object_, __args);
			// Array changes made on the Java side are copied back into p1 before the local array
			// reference is released. This step is skipped when p1 is null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// The reference for p2 is released whether or not p1 was null.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_open;
		IntPtr id_open;

#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments and no return value.
		/// </summary>
		public void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_open);
		}

		static Delegate cb_setDataSourceStatus_III;
		IntPtr id_setDataSourceStatus_III;

#pragma warning disable 0169
		static Delegate GetSetDataSourceStatus_IIIHandler ()
		{
			if (cb_setDataSourceStatus_III == null)
				cb_setDataSourceStatus_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_SetDataSourceStatus_III);
			return cb_setDataSourceStatus_III;
		}

		static bool n_SetDataSourceStatus_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			return Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDataSourceStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(III)Z" takes three ints and returns a Java boolean, read here as a C#
		/// bool.
		/// </summary>
		public unsafe bool SetDataSourceStatus (int p0, int p1, int p2)
		{
			if (id_setDataSourceStatus_III == IntPtr.Zero)
				id_setDataSourceStatus_III = JNIEnv.GetMethodID (class_ref, "setDataSourceStatus", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_setDataSourceStatus_III, __args);
		}

		static Delegate cb_setProperty_Lcom_elrizo_capture_Property_I;
		IntPtr id_setProperty_Lcom_elrizo_capture_Property_I;

#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_elrizo_capture_Property_IHandler ()
		{
			if (cb_setProperty_Lcom_elrizo_capture_Property_I == null)
				cb_setProperty_Lcom_elrizo_capture_Property_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetProperty_Lcom_elrizo_capture_Property_I);
			return cb_setProperty_Lcom_elrizo_capture_Property_I;
		}

		static void n_SetProperty_Lcom_elrizo_capture_Property_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ICaptureEngine __this = Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Elrizo.Capture.Property p0 = Java.Lang.Object.GetObject<Com.Elrizo.Capture.Property> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as GetProperty: the handle of p0 is passed directly, and a null
		/// p0 becomes a zero handle.
		/// </summary>
		public unsafe void SetProperty (Com.Elrizo.Capture.Property p0, int p1)
		{
			if (id_setProperty_Lcom_elrizo_capture_Property_I == IntPtr.Zero)
				id_setProperty_Lcom_elrizo_capture_Property_I = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/elrizo/capture/Property;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setProperty_Lcom_elrizo_capture_Property_I, __args);
		}

		static Delegate cb_toBarcodeFormat_I;
		IntPtr id_toBarcodeFormat_I;

#pragma warning disable 0169
		static Delegate GetToBarcodeFormat_IHandler ()
		{
			if (cb_toBarcodeFormat_I == null)
				cb_toBarcodeFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToBarcodeFormat_I);
			return cb_toBarcodeFormat_I;
		}

		/// <summary>
		/// The managed result is converted to a local Java reference that is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_ToBarcodeFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToBarcodeFormat (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(I)Ljava/lang/Object;" returns a Java object.
		/// </summary>
		public unsafe Java.Lang.Object ToBarcodeFormat (int p0)
		{
			if (id_toBarcodeFormat_I == IntPtr.Zero)
				id_toBarcodeFormat_I = JNIEnv.GetMethodID (class_ref, "toBarcodeFormat", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives ownership of the returned local reference to the managed
			// wrapper. The null-forgiving operator assumes the Java method does not return null.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_toBarcodeFormat_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_triggerViewFinder_IZ;
		IntPtr id_triggerViewFinder_IZ;

#pragma warning disable 0169
		static Delegate GetTriggerViewFinder_IZHandler ()
		{
			if (cb_triggerViewFinder_IZ == null)
				cb_triggerViewFinder_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_TriggerViewFinder_IZ);
			return cb_triggerViewFinder_IZ;
		}

		static void n_TriggerViewFinder_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			Java.Lang.Object.GetObject<ICaptureEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TriggerViewFinder (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(IZ)V" takes an int and a Java boolean; p1 fills the boolean slot.
		/// </summary>
		public unsafe void TriggerViewFinder (int p0, bool p1)
		{
			if (id_triggerViewFinder_IZ == IntPtr.Zero)
				id_triggerViewFinder_IZ = JNIEnv.GetMethodID (class_ref, "triggerViewFinder", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_triggerViewFinder_IZ, __args);
		}

	}

}
