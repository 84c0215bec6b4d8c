/*
 * Exposes a Java result object to .NET: its data as string and bytes, AIM and code identifier
 * characters, symbology name and IDs, modifier IDs, bounds and decode time. Each property calls
 * the matching Java getter or setter through _members, using a "name.signature" key, and converts
 * the result. Chars come back directly, strings are read with JNIEnv.GetString, and Integer, Long
 * and BarcodeBounds results are wrapped as Java objects. The byte array becomes a managed byte[].
 * The static cb_, Get…Handler and n_ groups serve the opposite direction: when Java calls a
 * virtual member, the n_ method finds the managed object, reads its member and converts the value
 * back to a JNI return.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;



namespace Com.Honeywell.Barcode {

	[global::Android.Runtime.Register ("com/honeywell/barcode/HSMDecodeResult", DoNotGenerateAcw=true)]
	public class HSMDecodeResult : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the marshalling delegate for one Java method. Its Get…Handler
		/// builds the delegate on first request, and the Register attribute on the matching
		/// property names that handler.
		/// </summary>
		static Delegate cb_getAIMCodeLetter;
#pragma warning disable 0169
		static Delegate GetGetAIMCodeLetterHandler ()
		{
			if (cb_getAIMCodeLetter == null)
				cb_getAIMCodeLetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetAIMCodeLetter);
			return cb_getAIMCodeLetter;
		}

		/// <summary>
		/// A Java char maps directly to a .NET char, so the managed property value is returned with
		/// no handle conversion.
		/// </summary>
		static char n_GetAIMCodeLetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AIMCodeLetter;
		}
#pragma warning restore 0169

		static Delegate cb_getAIMModifier;
#pragma warning disable 0169
		static Delegate GetGetAIMModifierHandler ()
		{
			if (cb_getAIMModifier == null)
				cb_getAIMModifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetAIMModifier);
			return cb_getAIMModifier;
		}

		static char n_GetAIMModifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AIMModifier;
		}
#pragma warning restore 0169

		static Delegate cb_getBarcodeBounds;
#pragma warning disable 0169
		static Delegate GetGetBarcodeBoundsHandler ()
		{
			if (cb_getBarcodeBounds == null)
				cb_getBarcodeBounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeBounds);
			return cb_getBarcodeBounds;
		}

		/// <summary>
		/// ToLocalJniHandle produces a local JNI reference to the bounds object, which is what a
		/// JNI method returning an object must hand back.
		/// </summary>
		static IntPtr n_GetBarcodeBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarcodeBounds);
		}
#pragma warning restore 0169

		static Delegate cb_setBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_;
#pragma warning disable 0169
		static Delegate GetSetBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_Handler ()
		{
			if (cb_setBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_ == null)
				cb_setBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_);
			return cb_setBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_;
		}

		/// <summary>
		/// The incoming bounds handle is wrapped without taking ownership and assigned through the
		/// virtual property. An override of the setter in a managed subclass therefore receives it.
		/// </summary>
		static void n_SetBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Barcode.BarcodeBounds p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.BarcodeBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BarcodeBounds = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getBarcodeData;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataHandler ()
		{
			if (cb_getBarcodeData == null)
				cb_getBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeData);
			return cb_getBarcodeData;
		}

		static IntPtr n_GetBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed BarcodeData value for the
			// return.
			return JNIEnv.NewString (__this.BarcodeData);
		}
#pragma warning restore 0169

		static Delegate cb_getBarcodeDataLength;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataLengthHandler ()
		{
			if (cb_getBarcodeDataLength == null)
				cb_getBarcodeDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDataLength);
			return cb_getBarcodeDataLength;
		}

		static IntPtr n_GetBarcodeDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The length is already a Java Integer object, so only its local handle is returned.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDataLength);
		}
#pragma warning restore 0169

		static Delegate cb_getBarcodeDataBytes;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataBytesHandler ()
		{
			if (cb_getBarcodeDataBytes == null)
				cb_getBarcodeDataBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDataBytes);
			return cb_getBarcodeDataBytes;
		}

		static IntPtr n_GetBarcodeDataBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetBarcodeDataBytes is a method here rather than a property. NewArray builds a Java
			// byte array from the managed array it returns.
			return JNIEnv.NewArray (__this.GetBarcodeDataBytes ());
		}
#pragma warning restore 0169

		static Delegate cb_getCodeId;
#pragma warning disable 0169
		static Delegate GetGetCodeIdHandler ()
		{
			if (cb_getCodeId == null)
				cb_getCodeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char>) n_GetCodeId);
			return cb_getCodeId;
		}

		static char n_GetCodeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CodeId is a char like the AIM members, so it crosses JNI directly.
			return __this.CodeId;
		}
#pragma warning restore 0169

		static Delegate cb_getDecodeTime;
#pragma warning disable 0169
		static Delegate GetGetDecodeTimeHandler ()
		{
			if (cb_getDecodeTime == null)
				cb_getDecodeTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecodeTime);
			return cb_getDecodeTime;
		}

		static IntPtr n_GetDecodeTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DecodeTime, like SymbologyId and SymbologyIdEx, is a Java Long and is returned as
			// its object handle.
			return JNIEnv.ToLocalJniHandle (__this.DecodeTime);
		}
#pragma warning restore 0169

		static Delegate cb_getModifierExId;
#pragma warning disable 0169
		static Delegate GetGetModifierExIdHandler ()
		{
			if (cb_getModifierExId == null)
				cb_getModifierExId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierExId);
			return cb_getModifierExId;
		}

		static IntPtr n_GetModifierExId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ModifierExId and ModifierId are Java Integer objects; each is returned as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.ModifierExId);
		}
#pragma warning restore 0169

		static Delegate cb_getModifierId;
#pragma warning disable 0169
		static Delegate GetGetModifierIdHandler ()
		{
			if (cb_getModifierId == null)
				cb_getModifierId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierId);
			return cb_getModifierId;
		}

		static IntPtr n_GetModifierId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModifierId);
		}
#pragma warning restore 0169

		static Delegate cb_getSymbology;
#pragma warning disable 0169
		static Delegate GetGetSymbologyHandler ()
		{
			if (cb_getSymbology == null)
				cb_getSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbology);
			return cb_getSymbology;
		}

		static IntPtr n_GetSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Symbology is a string, so it is returned as a newly created Java string.
			return JNIEnv.NewString (__this.Symbology);
		}
#pragma warning restore 0169

		static Delegate cb_getSymbologyId;
#pragma warning disable 0169
		static Delegate GetGetSymbologyIdHandler ()
		{
			if (cb_getSymbologyId == null)
				cb_getSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyId);
			return cb_getSymbologyId;
		}

		static IntPtr n_GetSymbologyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SymbologyId is returned as a local handle to its Java Long.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyId);
		}
#pragma warning restore 0169

		static Delegate cb_getSymbologyIdEx;
#pragma warning disable 0169
		static Delegate GetGetSymbologyIdExHandler ()
		{
			if (cb_getSymbologyIdEx == null)
				cb_getSymbologyIdEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyIdEx);
			return cb_getSymbologyIdEx;
		}

		static IntPtr n_GetSymbologyIdEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.HSMDecodeResult __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.HSMDecodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SymbologyIdEx follows the same Long-to-handle conversion as SymbologyId.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyIdEx);
		}
#pragma warning restore 0169

		/// <summary>
		/// The class handle comes from the static peer metadata here, not from a per-instance
		/// global reference. As a result, this class has no Dispose override that releases a class
		/// reference.
		/// </summary>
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
			// Returns the declared Java class, the one the member lookups through _members resolve
			// against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is protected. It wraps an existing Java reference, and
		/// transfer decides whether this wrapper takes over that reference.
		/// </summary>
		protected HSMDecodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Peer metadata for the Java class. Every property resolves and invokes its Java method
		/// through it, passing a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/honeywell/barcode/HSMDecodeResult", typeof (HSMDecodeResult));

		public virtual unsafe char AIMCodeLetter {
			[global::Android.Runtime.Register ("getAIMCodeLetter", "()C", "GetGetAIMCodeLetterHandler")]
			get {
				// The key must match the Java method exactly. For example, "getAIMCodeLetter.()C"
				// names a method with no parameters that returns a char.
				const string __id = "getAIMCodeLetter.()C";
				try {
					char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe char AIMModifier {
			[global::Android.Runtime.Register ("getAIMModifier", "()C", "GetGetAIMModifierHandler")]
			get {
				const string __id = "getAIMModifier.()C";
				try {
					char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Com.Honeywell.Barcode.BarcodeBounds BarcodeBounds {
			[global::Android.Runtime.Register ("getBarcodeBounds", "()Lcom/honeywell/barcode/BarcodeBounds;", "GetGetBarcodeBoundsHandler")]
			get {
				const string __id = "getBarcodeBounds.()Lcom/honeywell/barcode/BarcodeBounds;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference returned by Java to the wrapper.
					// If the Java getter returns null, the handle is zero and GetObject yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.BarcodeBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBarcodeBounds", "(Lcom/honeywell/barcode/BarcodeBounds;)V", "GetSetBarcodeBounds_Lcom_honeywell_barcode_BarcodeBounds_Handler")]
			set {
				const string __id = "setBarcodeBounds.(Lcom/honeywell/barcode/BarcodeBounds;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, that is, as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper of value reachable until the Java call has
					// finished, so its handle stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string BarcodeData {
			[global::Android.Runtime.Register ("getBarcodeData", "()Ljava/lang/String;", "GetGetBarcodeDataHandler")]
			get {
				const string __id = "getBarcodeData.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and, through
					// TransferLocalRef, takes over the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The length arrives as a boxed Java Integer rather than an int, so callers read it
		/// through the Integer wrapper.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer BarcodeDataLength {
			[global::Android.Runtime.Register ("getBarcodeDataLength", "()Ljava/lang/Integer;", "GetGetBarcodeDataLengthHandler")]
			get {
				const string __id = "getBarcodeDataLength.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getBarcodeDataBytes", "()[B", "GetGetBarcodeDataBytesHandler")]
		public virtual unsafe byte[] GetBarcodeDataBytes ()
		{
			const string __id = "getBarcodeDataBytes.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray with typeof(byte) converts the returned Java byte[] into a managed
				// byte[] and takes over its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		public virtual unsafe char CodeId {
			[global::Android.Runtime.Register ("getCodeId", "()C", "GetGetCodeIdHandler")]
			get {
				const string __id = "getCodeId.()C";
				try {
					// InvokeVirtualCharMethod returns the Java char value directly.
					char __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Long DecodeTime {
			[global::Android.Runtime.Register ("getDecodeTime", "()Ljava/lang/Long;", "GetGetDecodeTimeHandler")]
			get {
				const string __id = "getDecodeTime.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The decode time is a boxed Java Long, wrapped with ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer ModifierExId {
			[global::Android.Runtime.Register ("getModifierExId", "()Ljava/lang/Integer;", "GetGetModifierExIdHandler")]
			get {
				const string __id = "getModifierExId.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Integer returned by getModifierExId and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer ModifierId {
			[global::Android.Runtime.Register ("getModifierId", "()Ljava/lang/Integer;", "GetGetModifierIdHandler")]
			get {
				const string __id = "getModifierId.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as ModifierExId, for getModifierId.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string Symbology {
			[global::Android.Runtime.Register ("getSymbology", "()Ljava/lang/String;", "GetGetSymbologyHandler")]
			get {
				const string __id = "getSymbology.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converted to a managed string with GetString, like BarcodeData.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Long SymbologyId {
			[global::Android.Runtime.Register ("getSymbologyId", "()Ljava/lang/Long;", "GetGetSymbologyIdHandler")]
			get {
				const string __id = "getSymbologyId.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java Long from getSymbologyId and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Long SymbologyIdEx {
			[global::Android.Runtime.Register ("getSymbologyIdEx", "()Ljava/lang/Long;", "GetGetSymbologyIdExHandler")]
			get {
				const string __id = "getSymbologyIdEx.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same Long wrapping as SymbologyId, calling getSymbologyIdEx.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
