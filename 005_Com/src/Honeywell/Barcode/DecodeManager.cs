/*
 * Gives managed code a wrapper for one Java class and forwards each of its methods and string
 * properties to the Java method with the matching JNI name and signature. Calls go through the
 * shared static _members table. It finds the Java method from a "name.signature" id, turns managed
 * arguments into JNI values (new Java strings and arrays, object handles or primitives), and turns
 * the returned local reference back into a managed value while releasing it. Byte arrays travel
 * both ways: a Java copy is made before the call and its contents are written back afterwards, so
 * changes made on the Java side reach the caller's array. Each overridable instance method also
 * has a lazily cached delegate and a static n_ entry point, through which Java can reach an
 * override in a managed subclass. The three static methods B(Context), K and M have no such path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Honeywell.Barcode;

namespace Com.Honeywell.Barcode
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']"
	[global::Android.Runtime.Register ("com/honeywell/barcode/DecodeManager", DoNotGenerateAcw=true)]
	public class DecodeManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and static call in this class. It holds the JNI class reference
		/// for the Java type and resolves Java methods from the "name.signature" ids used below.
		/// The managed type given here is the one ThresholdType reports, so both must name this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/DecodeManager", typeof (DecodeManager));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. The new modifier
		/// hides the base class member of the same name, so code in this type gets its own class
		/// rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so JNI work the base class
		/// does for this instance resolves against the right Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime compare an instance's actual type with this binding type. When a
		/// managed subclass overrides a method and calls the base version, the call can then go
		/// non-virtually to this Java class instead of dispatching back into the override and
		/// recursing.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// The managed type registered with _members. An instance whose runtime type equals it
		/// needs no special dispatch handling.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object must be wrapped in this managed type,
		/// such as the result of the static B(Context) call. transfer says whether the wrapper
		/// takes over the given JNI reference or leaves it with the caller. The class declares no
		/// public constructor, so managed code only gets instances by wrapping Java objects.
		/// </summary>
		protected DecodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetDecoderConfig' and count(parameter)=0]"
		static Delegate? cb_GetDecoderConfig;

		/// <summary>
		/// Named as the connector in DecoderConfig's Register attribute. The runtime calls it when
		/// it registers native methods for a Java subclass whose managed peer overrides the getter.
		/// The delegate is built once through JNINativeWrapper, which routes managed exceptions
		/// back to Java instead of letting them cross the JNI boundary, and is then cached in the
		/// static field for later registrations.
		/// </summary>
		static Delegate GetGetDecoderConfigHandler ()
		{
			if (cb_GetDecoderConfig == null)
				cb_GetDecoderConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDecoderConfig));
			return cb_GetDecoderConfig;
		}

		/// <summary>
		/// Entry point Java calls when the getter is overridden in managed code. It finds the
		/// managed peer for the Java this reference without taking ownership of that reference,
		/// because the JNI frame owns it. It reads the virtual property so the override runs, and
		/// returns a new Java string as a local reference for Java to use.
		/// </summary>
		static IntPtr n_GetDecoderConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DecoderConfig);
		}

		/// <summary>
		/// Read-only string backed by a no-argument Java getter. Each read makes a fresh JNI call;
		/// nothing is cached on the managed side, so two reads can differ if the Java object
		/// changed in between.
		/// </summary>
		public virtual unsafe string DecoderConfig {
			[global::Android.Runtime.Register ("GetDecoderConfig", "()Ljava/lang/String;", "GetGetDecoderConfigHandler")]
			get {
				const string __id = "GetDecoderConfig.()Ljava/lang/String;";
			
				// Virtual call on the Java object with no argument block. The result is a local
				// reference that the next line converts and frees.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the local reference after reading the
				// characters, so repeated reads do not build up local references. The trailing !
				// only affects nullable analysis; it adds no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetLMRevision' and count(parameter)=0]"
		static Delegate? cb_GetLMRevision;

		/// <summary>
		/// Connector for LMRevision, built on the same plan as the DecoderConfig one: one wrapped
		/// delegate, created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetLMRevisionHandler ()
		{
			if (cb_GetLMRevision == null)
				cb_GetLMRevision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLMRevision));
			return cb_GetLMRevision;
		}

		/// <summary>
		/// Called from Java for a managed override of LMRevision. The override's string goes back
		/// to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetLMRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LMRevision);
		}

		/// <summary>
		/// Another read-only string getter with no arguments. Each read calls into Java and
		/// converts the result, with nothing kept between reads.
		/// </summary>
		public virtual unsafe string LMRevision {
			[global::Android.Runtime.Register ("GetLMRevision", "()Ljava/lang/String;", "GetGetLMRevisionHandler")]
			get {
				const string __id = "GetLMRevision.()Ljava/lang/String;";
			
				// The id constant must match the Java method name and its ()Ljava/lang/String;
				// signature exactly, or method lookup fails when the property is first read.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetLastLMErrorString' and count(parameter)=0]"
		static Delegate? cb_GetLastLMErrorString;

		/// <summary>
		/// Connector for LastLMErrorString. The _JniMarshal_PP_L shape means env and this in, one
		/// reference out.
		/// </summary>
		static Delegate GetGetLastLMErrorStringHandler ()
		{
			if (cb_GetLastLMErrorString == null)
				cb_GetLastLMErrorString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLastLMErrorString));
			return cb_GetLastLMErrorString;
		}

		/// <summary>
		/// Runs an override of LastLMErrorString for a Java caller and returns its text as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetLastLMErrorString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastLMErrorString);
		}

		/// <summary>
		/// String property read straight from the Java object on each access. The value reflects
		/// the Java side at the moment of the read.
		/// </summary>
		public virtual unsafe string LastLMErrorString {
			[global::Android.Runtime.Register ("GetLastLMErrorString", "()Ljava/lang/String;", "GetGetLastLMErrorStringHandler")]
			get {
				const string __id = "GetLastLMErrorString.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is released as part of the conversion, as in the other
				// string getters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='ConsumeLicenseResponse' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		static Delegate? cb_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB;

		/// <summary>
		/// _JniMarshal_PPLLL_I fits the native shape: env, this, three reference arguments and an
		/// int result. The shape must stay in step with the signature in the Register attribute.
		/// </summary>
		static Delegate GetConsumeLicenseResponse_Landroid_content_Context_arrayBarrayBHandler ()
		{
			if (cb_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB == null)
				cb_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB));
			return cb_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB;
		}

		/// <summary>
		/// Callback path for a managed override. The two Java byte arrays are read into managed
		/// arrays, the override works on those, and afterwards their contents are written back into
		/// the Java arrays, so a Java caller sees any bytes the override changed. A null managed
		/// array is skipped on the way back.
		/// </summary>
		static int n_ConsumeLicenseResponse_Landroid_content_Context_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs before the copy-back, so what gets written into the Java arrays is
			// the state the override left them in.
			int __ret = __this.ConsumeLicenseResponse (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[global::Android.Runtime.Register ("ConsumeLicenseResponse", "(Landroid/content/Context;[B[B)I", "GetConsumeLicenseResponse_Landroid_content_Context_arrayBarrayBHandler")]
		public virtual unsafe int ConsumeLicenseResponse (global::Android.Content.Context? p0, byte[]? p1, byte[]? p2)
		{
			// Lookup key for _members: the Java method name, a dot, then its JNI signature. Here
			// that is a Context and two byte arrays, returning int.
			const string __id = "ConsumeLicenseResponse.(Landroid/content/Context;[B[B)I";
			// Fresh Java byte arrays are filled from the managed arrays before the try, so they
			// exist for the whole call and the finally can copy from them and delete them.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The argument block lives on the stack only for this call. Its slot order must
				// follow the signature: Context first, then the two arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context goes to Java as a null reference. Otherwise the wrapper's handle
				// is lent to the argument block, which is why p0 is kept alive in the finally.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java int comes back as a plain value, so there is no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the call returned or threw. For each non-null argument it copies
				// the Java array back into the managed array, so in-place changes reach the
				// caller, and then deletes the local reference.
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed objects reachable until the JNI call is over, so a collection
				// mid-call cannot finalize the Context wrapper and release the handle lent to the
				// argument block.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetBounds' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetBounds_I;

		/// <summary>
		/// Connector for GetBounds. The PPI_L shape means one int in and one reference (the array)
		/// out.
		/// </summary>
		static Delegate GetGetBounds_IHandler ()
		{
			if (cb_GetBounds_I == null)
				cb_GetBounds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetBounds_I));
			return cb_GetBounds_I;
		}

		/// <summary>
		/// For a managed override: the int arrives as a plain value, and the override's int[] is
		/// turned into a new Java int array returned as a local reference.
		/// </summary>
		static IntPtr n_GetBounds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBounds (p0));
		}

		/// <summary>
		/// Takes one int and returns the Java int[] result as a nullable managed int[].
		/// </summary>
		[global::Android.Runtime.Register ("GetBounds", "(I)[I", "GetGetBounds_IHandler")]
		public virtual unsafe int[]? GetBounds (int p0)
		{
			const string __id = "GetBounds.(I)[I";
			
			// A single primitive slot; the int is passed as is, so this call allocates nothing
			// that needs cleanup.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Reads the returned Java int[] into a managed int[] and releases its local reference.
			// The cast matches the int element type given to GetArray.
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetCodabarLengthProperty' and count(parameter)=0]"
		static Delegate? cb_GetCodabarLengthProperty;

		/// <summary>
		/// Connector for GetCodabarLengthProperty, cached like the others on first use.
		/// </summary>
		static Delegate GetGetCodabarLengthPropertyHandler ()
		{
			if (cb_GetCodabarLengthProperty == null)
				cb_GetCodabarLengthProperty = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCodabarLengthProperty));
			return cb_GetCodabarLengthProperty;
		}

		/// <summary>
		/// Returns an override's int[] to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetCodabarLengthProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCodabarLengthProperty ());
		}

		/// <summary>
		/// No arguments, int[] result. The pattern is the same as GetBounds apart from the missing
		/// index.
		/// </summary>
		[global::Android.Runtime.Register ("GetCodabarLengthProperty", "()[I", "GetGetCodabarLengthPropertyHandler")]
		public virtual unsafe int[]? GetCodabarLengthProperty ()
		{
			const string __id = "GetCodabarLengthProperty.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetDecodeTime' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetDecodeTime_I;

		/// <summary>
		/// _JniMarshal_PPI_D: one int in, one double out. No reference handling is needed on either
		/// side.
		/// </summary>
		static Delegate GetGetDecodeTime_IHandler ()
		{
			if (cb_GetDecodeTime_I == null)
				cb_GetDecodeTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_D (n_GetDecodeTime_I));
			return cb_GetDecodeTime_I;
		}

		/// <summary>
		/// Primitive in and out, so apart from finding the peer this callback does no conversion.
		/// </summary>
		static double n_GetDecodeTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDecodeTime (p0);
		}

		/// <summary>
		/// Takes an int and returns the Java double result unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("GetDecodeTime", "(I)D", "GetGetDecodeTime_IHandler")]
		public virtual unsafe double GetDecodeTime (int p0)
		{
			const string __id = "GetDecodeTime.(I)D";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the double-returning call to match the D return type in the signature. The call
			// variant and the signature must agree.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetDeviceID' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]']]"
		static Delegate? cb_GetDeviceID_Landroid_content_Context_arrayB;

		/// <summary>
		/// Connector for GetDeviceID. The PPLL_L shape means two references in (Context and byte
		/// array) and a string reference out.
		/// </summary>
		static Delegate GetGetDeviceID_Landroid_content_Context_arrayBHandler ()
		{
			if (cb_GetDeviceID_Landroid_content_Context_arrayB == null)
				cb_GetDeviceID_Landroid_content_Context_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetDeviceID_Landroid_content_Context_arrayB));
			return cb_GetDeviceID_Landroid_content_Context_arrayB;
		}

		/// <summary>
		/// Only p1 is an array, so only it is copied back. The result string is made into a new
		/// Java string before that copy-back runs.
		/// </summary>
		static IntPtr n_GetDeviceID_Landroid_content_Context_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.GetDeviceID (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Sends a Context and a byte array and returns a string. The byte array is filled back
		/// from Java after the call.
		/// </summary>
		[global::Android.Runtime.Register ("GetDeviceID", "(Landroid/content/Context;[B)Ljava/lang/String;", "GetGetDeviceID_Landroid_content_Context_arrayBHandler")]
		public virtual unsafe string? GetDeviceID (global::Android.Content.Context? p0, byte[]? p1)
		{
			const string __id = "GetDeviceID.(Landroid/content/Context;[B)Ljava/lang/String;";
			// The Java copy of p1 is made before the try so that the finally can always release
			// it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and frees its local reference inside the try. The
				// finally still performs the array copy-back after the value is produced.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// On return or exception, copies the Java array contents back into p1 when it is
				// non-null, then deletes the array's local reference.
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arguments reachable until the JNI call is over.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetDiscardValue' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetDiscardValue_I;

		/// <summary>
		/// Connector for GetDiscardValue, an int-to-int method.
		/// </summary>
		static Delegate GetGetDiscardValue_IHandler ()
		{
			if (cb_GetDiscardValue_I == null)
				cb_GetDiscardValue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetDiscardValue_I));
			return cb_GetDiscardValue_I;
		}

		/// <summary>
		/// Passes the int straight to the managed override and returns its int to Java.
		/// </summary>
		static int n_GetDiscardValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDiscardValue (p0);
		}

		/// <summary>
		/// One int in, one int out, with no allocations and no try/finally needed.
		/// </summary>
		[global::Android.Runtime.Register ("GetDiscardValue", "(I)I", "GetGetDiscardValue_IHandler")]
		public virtual unsafe int GetDiscardValue (int p0)
		{
			const string __id = "GetDiscardValue.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetLength' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetLength_I;

		/// <summary>
		/// Connector for GetLength; same int-to-int shape as GetDiscardValue.
		/// </summary>
		static Delegate GetGetLength_IHandler ()
		{
			if (cb_GetLength_I == null)
				cb_GetLength_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetLength_I));
			return cb_GetLength_I;
		}

		/// <summary>
		/// Calls the managed override with the int and hands its int result to Java.
		/// </summary>
		static int n_GetLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetLength (p0);
		}

		/// <summary>
		/// Plain int in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("GetLength", "(I)I", "GetGetLength_IHandler")]
		public virtual unsafe int GetLength (int p0)
		{
			const string __id = "GetLength.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result is passed back unchanged; no conversion takes place.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetLicenseRequest' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		static Delegate? cb_GetLicenseRequest_Landroid_content_Context_arrayBarrayB;

		/// <summary>
		/// Connector for GetLicenseRequest. Three references in and a reference (byte array) out.
		/// </summary>
		static Delegate GetGetLicenseRequest_Landroid_content_Context_arrayBarrayBHandler ()
		{
			if (cb_GetLicenseRequest_Landroid_content_Context_arrayBarrayB == null)
				cb_GetLicenseRequest_Landroid_content_Context_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_GetLicenseRequest_Landroid_content_Context_arrayBarrayB));
			return cb_GetLicenseRequest_Landroid_content_Context_arrayBarrayB;
		}

		/// <summary>
		/// Same inbound handling as the ConsumeLicenseResponse callback, but the override's byte[]
		/// result becomes a new Java array. Both argument arrays are written back to Java
		/// afterwards.
		/// </summary>
		static IntPtr n_GetLicenseRequest_Landroid_content_Context_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned managed array is converted before the argument copy-back, so the result
			// reference exists before the argument arrays are updated.
			IntPtr __ret = JNIEnv.NewArray (__this.GetLicenseRequest (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Context plus two byte arrays in, byte array out. Both argument arrays are synchronized
		/// back from Java once the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("GetLicenseRequest", "(Landroid/content/Context;[B[B)[B", "GetGetLicenseRequest_Landroid_content_Context_arrayBarrayBHandler")]
		public virtual unsafe byte[]? GetLicenseRequest (global::Android.Content.Context? p0, byte[]? p1, byte[]? p2)
		{
			const string __id = "GetLicenseRequest.(Landroid/content/Context;[B[B)[B";
			// Both Java argument arrays are created up front, before the try, so the finally can
			// copy from them and delete them.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte[] is read into a managed array and its local reference
				// released, all inside the try, so the finally still runs afterwards.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies each non-null argument array back from Java and deletes its local
				// reference, on success or failure alike.
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the Context and both arrays reachable until the call has finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetLicenseTimeRemaining' and count(parameter)=0]"
		static Delegate? cb_GetLicenseTimeRemaining;

		/// <summary>
		/// Connector for GetLicenseTimeRemaining, with no arguments and an array reference result.
		/// </summary>
		static Delegate GetGetLicenseTimeRemainingHandler ()
		{
			if (cb_GetLicenseTimeRemaining == null)
				cb_GetLicenseTimeRemaining = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLicenseTimeRemaining));
			return cb_GetLicenseTimeRemaining;
		}

		/// <summary>
		/// Returns an override's int[] to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetLicenseTimeRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetLicenseTimeRemaining ());
		}

		/// <summary>
		/// No arguments, int[] result, converted the same way as GetBounds.
		/// </summary>
		[global::Android.Runtime.Register ("GetLicenseTimeRemaining", "()[I", "GetGetLicenseTimeRemainingHandler")]
		public virtual unsafe int[]? GetLicenseTimeRemaining ()
		{
			const string __id = "GetLicenseTimeRemaining.()[I";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetProperty_I;

		/// <summary>
		/// Connector for GetProperty, an int-to-int method.
		/// </summary>
		static Delegate GetGetProperty_IHandler ()
		{
			if (cb_GetProperty_I == null)
				cb_GetProperty_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetProperty_I));
			return cb_GetProperty_I;
		}

		/// <summary>
		/// Hands the int to a managed override and returns its int.
		/// </summary>
		static int n_GetProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetProperty (p0);
		}

		/// <summary>
		/// Takes one int and returns the Java int result unchanged; any meaning of the values is
		/// decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("GetProperty", "(I)I", "GetGetProperty_IHandler")]
		public virtual unsafe int GetProperty (int p0)
		{
			const string __id = "GetProperty.(I)I";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetResultByteData' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetResultByteData_I;

		/// <summary>
		/// Connector for GetResultByteData. One int in, one byte array reference out.
		/// </summary>
		static Delegate GetGetResultByteData_IHandler ()
		{
			if (cb_GetResultByteData_I == null)
				cb_GetResultByteData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetResultByteData_I));
			return cb_GetResultByteData_I;
		}

		/// <summary>
		/// Turns an override's byte[] into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetResultByteData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetResultByteData (p0));
		}

		/// <summary>
		/// Takes one int and returns the Java byte[] as a nullable managed array.
		/// </summary>
		[global::Android.Runtime.Register ("GetResultByteData", "(I)[B", "GetGetResultByteData_IHandler")]
		public virtual unsafe byte[]? GetResultByteData (int p0)
		{
			const string __id = "GetResultByteData.(I)[B";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Element type byte matches the [B return type; the local reference is released after
			// the read.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetResultString' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetResultString_I;

		/// <summary>
		/// Connector for GetResultString. One int in, one string reference out.
		/// </summary>
		static Delegate GetGetResultString_IHandler ()
		{
			if (cb_GetResultString_I == null)
				cb_GetResultString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetResultString_I));
			return cb_GetResultString_I;
		}

		/// <summary>
		/// Turns the override's string into a new Java string returned as a local reference.
		/// </summary>
		static IntPtr n_GetResultString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetResultString (p0));
		}

		/// <summary>
		/// Takes one int and returns a nullable string. Unlike the string properties above, the
		/// return type here admits null.
		/// </summary>
		[global::Android.Runtime.Register ("GetResultString", "(I)Ljava/lang/String;", "GetGetResultString_IHandler")]
		public virtual unsafe string? GetResultString (int p0)
		{
			const string __id = "GetResultString.(I)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Reads the Java string and frees the local reference; no null-forgiving mark is used
			// because the result is declared nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetStringProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetStringProperty_I;

		/// <summary>
		/// Connector for GetStringProperty, with an int in and a string reference out.
		/// </summary>
		static Delegate GetGetStringProperty_IHandler ()
		{
			if (cb_GetStringProperty_I == null)
				cb_GetStringProperty_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetStringProperty_I));
			return cb_GetStringProperty_I;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetStringProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStringProperty (p0));
		}

		/// <summary>
		/// Int in, nullable string out. Its setter counterpart, SetStringProperty, takes a byte
		/// array rather than a string.
		/// </summary>
		[global::Android.Runtime.Register ("GetStringProperty", "(I)Ljava/lang/String;", "GetGetStringProperty_IHandler")]
		public virtual unsafe string? GetStringProperty (int p0)
		{
			const string __id = "GetStringProperty.(I)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// String conversion with the local reference released afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetSymIds' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetSymIds_I;

		/// <summary>
		/// Connector for GetSymIds. The array result travels back as a single reference.
		/// </summary>
		static Delegate GetGetSymIds_IHandler ()
		{
			if (cb_GetSymIds_I == null)
				cb_GetSymIds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSymIds_I));
			return cb_GetSymIds_I;
		}

		/// <summary>
		/// Converts the override's long[] into a new Java long array.
		/// </summary>
		static IntPtr n_GetSymIds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSymIds (p0));
		}

		/// <summary>
		/// Takes an int and returns a long[], matching the [J in the signature rather than an int
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("GetSymIds", "(I)[J", "GetGetSymIds_IHandler")]
		public virtual unsafe long[]? GetSymIds (int p0)
		{
			const string __id = "GetSymIds.(I)[J";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Element type long must match the [J return type, or the read would use the wrong
			// element size.
			return (long[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='GetSymbologyString' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_GetSymbologyString_I;

		/// <summary>
		/// Connector for GetSymbologyString, with an int in and a string out.
		/// </summary>
		static Delegate GetGetSymbologyString_IHandler ()
		{
			if (cb_GetSymbologyString_I == null)
				cb_GetSymbologyString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetSymbologyString_I));
			return cb_GetSymbologyString_I;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSymbologyString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetSymbologyString (p0));
		}

		/// <summary>
		/// Int in, nullable string out, with the same marshalling as GetResultString.
		/// </summary>
		[global::Android.Runtime.Register ("GetSymbologyString", "(I)Ljava/lang/String;", "GetGetSymbologyString_IHandler")]
		public virtual unsafe string? GetSymbologyString (int p0)
		{
			const string __id = "GetSymbologyString.(I)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the string and releases its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='LicenseRefresh' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		static Delegate? cb_LicenseRefresh_Landroid_content_Context_;

		/// <summary>
		/// Connector for LicenseRefresh. The PPL_I shape means one reference in and an int out.
		/// </summary>
		static Delegate GetLicenseRefresh_Landroid_content_Context_Handler ()
		{
			if (cb_LicenseRefresh_Landroid_content_Context_ == null)
				cb_LicenseRefresh_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_LicenseRefresh_Landroid_content_Context_));
			return cb_LicenseRefresh_Landroid_content_Context_;
		}

		/// <summary>
		/// Finds or creates the managed peer for the Context without taking ownership of its
		/// reference, then returns the override's int.
		/// </summary>
		static int n_LicenseRefresh_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LicenseRefresh (p0);
		}

		/// <summary>
		/// Only a Context goes in. Nothing is allocated for the call, so the finally exists only to
		/// keep p0 alive.
		/// </summary>
		[global::Android.Runtime.Register ("LicenseRefresh", "(Landroid/content/Context;)I", "GetLicenseRefresh_Landroid_content_Context_Handler")]
		public virtual unsafe int LicenseRefresh (global::Android.Content.Context? p0)
		{
			const string __id = "LicenseRefresh.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a null Java reference; otherwise the wrapper's handle is
				// lent for the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='ReportDecoderVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_ReportDecoderVersion_I;

		/// <summary>
		/// Connector for ReportDecoderVersion, with an int in and a string out.
		/// </summary>
		static Delegate GetReportDecoderVersion_IHandler ()
		{
			if (cb_ReportDecoderVersion_I == null)
				cb_ReportDecoderVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ReportDecoderVersion_I));
			return cb_ReportDecoderVersion_I;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReportDecoderVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReportDecoderVersion (p0));
		}

		/// <summary>
		/// Int in, nullable string out.
		/// </summary>
		[global::Android.Runtime.Register ("ReportDecoderVersion", "(I)Ljava/lang/String;", "GetReportDecoderVersion_IHandler")]
		public virtual unsafe string? ReportDecoderVersion (int p0)
		{
			const string __id = "ReportDecoderVersion.(I)Ljava/lang/String;";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned string and frees its local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='SetBoundCorrection' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_SetBoundCorrection_I;

		/// <summary>
		/// Connector for SetBoundCorrection. The PPI_V shape means one int in and nothing returned.
		/// </summary>
		static Delegate GetSetBoundCorrection_IHandler ()
		{
			if (cb_SetBoundCorrection_I == null)
				cb_SetBoundCorrection_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBoundCorrection_I));
			return cb_SetBoundCorrection_I;
		}

		/// <summary>
		/// Forwards the int to the managed override; void, so nothing goes back to Java.
		/// </summary>
		static void n_SetBoundCorrection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBoundCorrection (p0);
		}

		/// <summary>
		/// Void Java method taking one int. No result comes back, so the caller gets no status from
		/// this call.
		/// </summary>
		[global::Android.Runtime.Register ("SetBoundCorrection", "(I)V", "GetSetBoundCorrection_IHandler")]
		public virtual unsafe void SetBoundCorrection (int p0)
		{
			const string __id = "SetBoundCorrection.(I)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call; there is no result to convert and no reference to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='SetMaxResults' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate? cb_SetMaxResults_I;

		/// <summary>
		/// Connector for SetMaxResults, with the same int-to-void shape as SetBoundCorrection.
		/// </summary>
		static Delegate GetSetMaxResults_IHandler ()
		{
			if (cb_SetMaxResults_I == null)
				cb_SetMaxResults_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxResults_I));
			return cb_SetMaxResults_I;
		}

		/// <summary>
		/// Passes the int to the managed override and returns nothing.
		/// </summary>
		static void n_SetMaxResults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxResults (p0);
		}

		/// <summary>
		/// Sends one int to the Java method and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("SetMaxResults", "(I)V", "GetSetMaxResults_IHandler")]
		public virtual unsafe void SetMaxResults (int p0)
		{
			const string __id = "SetMaxResults.(I)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void virtual call with a one-slot primitive argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='SetProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate? cb_SetProperty_II;

		/// <summary>
		/// Connector for SetProperty. The PPII_I shape means two ints in and an int out.
		/// </summary>
		static Delegate GetSetProperty_IIHandler ()
		{
			if (cb_SetProperty_II == null)
				cb_SetProperty_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_SetProperty_II));
			return cb_SetProperty_II;
		}

		/// <summary>
		/// Gives both ints to the managed override in the same order and returns its int.
		/// </summary>
		static int n_SetProperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetProperty (p0, p1);
		}

		/// <summary>
		/// Two ints in, in the order p0 then p1, with the Java int result passed back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SetProperty", "(II)I", "GetSetProperty_IIHandler")]
		public virtual unsafe int SetProperty (int p0, int p1)
		{
			const string __id = "SetProperty.(II)I";
			
			// Two primitive slots; their order must match (II) in the signature.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='SetStringProperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		static Delegate? cb_SetStringProperty_IarrayB;

		/// <summary>
		/// Connector for SetStringProperty. The PPIL_I shape means an int, a byte array reference
		/// and an int result.
		/// </summary>
		static Delegate GetSetStringProperty_IarrayBHandler ()
		{
			if (cb_SetStringProperty_IarrayB == null)
				cb_SetStringProperty_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_SetStringProperty_IarrayB));
			return cb_SetStringProperty_IarrayB;
		}

		/// <summary>
		/// The override sees a managed copy of the Java byte array, which is written back into the
		/// Java array after it returns when the copy is non-null.
		/// </summary>
		static int n_SetStringProperty_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetStringProperty (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Sends an int and a byte array and returns an int. The managed array is refreshed from
		/// its Java copy once the call ends.
		/// </summary>
		[global::Android.Runtime.Register ("SetStringProperty", "(I[B)I", "GetSetStringProperty_IarrayBHandler")]
		public virtual unsafe int SetStringProperty (int p0, byte[]? p1)
		{
			const string __id = "SetStringProperty.(I[B)I";
			// The Java array is created before the try, so the finally can always copy from it and
			// delete it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// On return or exception, copies the Java array back into p1 when it is non-null,
				// then frees the local reference.
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=0]"
		static Delegate? cb_a;

		/// <summary>
		/// Connector for the no-argument A(). The PP_L shape means the list comes back as one
		/// reference.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_A));
			return cb_a;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to a Java list built from the override's
		/// managed list.
		/// </summary>
		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.A ());
		}

		/// <summary>
		/// Maps to a Java method returning an ArrayList. The managed side exposes it as an IList of
		/// boxed Java.Lang.Integer values, not of int.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/util/ArrayList;", "GetAHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> A ()
		{
			const string __id = "a.()Ljava/util/ArrayList;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// FromJniHandle with TransferLocalRef takes over the returned reference. The trailing
			// ! only affects nullable analysis.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		static Delegate? cb_a_Landroid_content_Context_;

		/// <summary>
		/// Connector for A(Context). One reference in, an int out.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_A_Landroid_content_Context_));
			return cb_a_Landroid_content_Context_;
		}

		/// <summary>
		/// Finds the peer for the Context without taking ownership and returns the override's int.
		/// </summary>
		static int n_A_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}

		/// <summary>
		/// Only a Context goes in; the finally only keeps the wrapper alive for the duration of the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;)I", "GetA_Landroid_content_Context_Handler")]
		public virtual unsafe int A (global::Android.Content.Context? p0)
		{
			const string __id = "a.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null reference for a null Context, and otherwise the wrapper's handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_a_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Connector for A(Context, string). Two references in, a string reference out.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_a_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_a_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_A_Landroid_content_Context_Ljava_lang_String_));
			return cb_a_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is read into a managed string without taking ownership, because Java
		/// still owns the argument reference.
		/// </summary>
		static IntPtr n_A_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.A (p0, p1));
		}

		/// <summary>
		/// Context and string in, nullable string out.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "GetA_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe string? A (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "a.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java copy of p1 before the try. The finally always deletes it; strings are
			// never copied back, unlike arrays.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string's local reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		static Delegate? cb_a_Landroid_content_Context_Ljava_lang_String_arrayB;

		/// <summary>
		/// Connector for A(Context, string, byte[]). Three references in and an int out.
		/// </summary>
		static Delegate GetA_Landroid_content_Context_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_a_Landroid_content_Context_Ljava_lang_String_arrayB == null)
				cb_a_Landroid_content_Context_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_A_Landroid_content_Context_Ljava_lang_String_arrayB));
			return cb_a_Landroid_content_Context_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Only the byte array is written back to Java after the override runs. The Context and the
		/// string need no copy-back.
		/// </summary>
		static int n_A_Landroid_content_Context_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.A (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Context, string and byte array in, int out. Only the array is synchronized back to the
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Landroid/content/Context;Ljava/lang/String;[B)I", "GetA_Landroid_content_Context_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int A (global::Android.Content.Context? p0, string? p1, byte[]? p2)
		{
			const string __id = "a.(Landroid/content/Context;Ljava/lang/String;[B)I";
			// Both Java arguments are created before the try, the string first and then the array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string reference and then, for a non-null p2, copies the Java array
				// back and frees it.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the Context and the array reachable until the JNI call is over.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_a_Z;

		/// <summary>
		/// Connector for A(bool). The PPZ_V shape means one Java boolean in and no result.
		/// </summary>
		static Delegate GetA_ZHandler ()
		{
			if (cb_a_Z == null)
				cb_a_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_A_Z));
			return cb_a_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool and is passed to the override unchanged.
		/// </summary>
		static void n_A_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}

		/// <summary>
		/// Void Java method with one boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Z)V", "GetA_ZHandler")]
		public virtual unsafe void A (bool p0)
		{
			const string __id = "a.(Z)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void call with a one-slot boolean argument; nothing to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		static Delegate? cb_a_arrayBIII;

		/// <summary>
		/// Connector for A(byte[], int, int, int). The PPLIII_L shape means an array reference,
		/// three ints and a reference result.
		/// </summary>
		static Delegate GetA_arrayBIIIHandler ()
		{
			if (cb_a_arrayBIII == null)
				cb_a_arrayBIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIII_L (n_A_arrayBIII));
			return cb_a_arrayBIII;
		}

		/// <summary>
		/// The override's HSMDecodeResult array goes back as a new Java object array; the byte
		/// array is then written back into the Java array.
		/// </summary>
		static IntPtr n_A_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.A (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Takes a byte array and three ints and returns an array of HSMDecodeResult wrappers, or
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("a", "([BIII)[Lcom/honeywell/barcode/HSMDecodeResult;", "GetA_arrayBIIIHandler")]
		public virtual unsafe global::Com.Honeywell.Barcode.HSMDecodeResult[]? A (byte[]? p0, int p1, int p2, int p3)
		{
			const string __id = "a.([BIII)[Lcom/honeywell/barcode/HSMDecodeResult;";
			// p0 travels to Java as a new byte array; the three ints follow in slots one to three,
			// in that order.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object array is read into a managed HSMDecodeResult array and
				// the outer local reference is released.
				return (global::Com.Honeywell.Barcode.HSMDecodeResult[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Barcode.HSMDecodeResult));
			} finally {
				// Copies the Java byte array back into p0 when it is non-null and deletes its
				// local reference, even after an exception.
				if (p0 != null) {
					if (p0 != null)
						JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_a_Ljava_lang_String_;

		/// <summary>
		/// Connector for A(string). One reference in, an int out.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_A_Ljava_lang_String_));
			return cb_a_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership, then returns the override's
		/// int.
		/// </summary>
		static int n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}

		/// <summary>
		/// One string in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)I", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe int A (string? p0)
		{
			const string __id = "a.(Ljava/lang/String;)I";
			// The Java string is created before the try and deleted in the finally, so it is freed
			// on every exit path.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		static Delegate? cb_a_Ljava_lang_String_arrayB;

		/// <summary>
		/// Connector for A(string, byte[]). Two references in, an int out.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_a_Ljava_lang_String_arrayB == null)
				cb_a_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_A_Ljava_lang_String_arrayB));
			return cb_a_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// After the override runs, only the byte array is written back to Java.
		/// </summary>
		static int n_A_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.A (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// String and byte array in, int out. The array is refreshed from Java after the call.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;[B)I", "GetA_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int A (string? p0, byte[]? p1)
		{
			const string __id = "a.(Ljava/lang/String;[B)I";
			// The string is converted first, then the array; both exist before the try so the
			// finally can release them.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the string first, then copies back and frees the array when p1 is
				// non-null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					if (p1 != null)
						JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_a_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for A(string, string). Two references in, an int out.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_A_Ljava_lang_String_Ljava_lang_String_));
			return cb_a_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read without taking ownership before the override is called.
		/// </summary>
		static int n_A_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1);
		}

		/// <summary>
		/// Two strings in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;)I", "GetA_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int A (string? p0, string? p1)
		{
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;)I";
			// Two Java strings are created up front and both are deleted in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases both string references whatever the call did.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		static Delegate? cb_a_Ljava_lang_String_Ljava_lang_String_arrayB;

		/// <summary>
		/// Connector for A(string, string, byte[]). Three references in, an int out.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_I (n_A_Ljava_lang_String_Ljava_lang_String_arrayB));
			return cb_a_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Reads the two strings and the array; after the override returns, only the array is
		/// written back to Java.
		/// </summary>
		static int n_A_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.A (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		/// <summary>
		/// Two strings and a byte array in, int out. Only the array flows back to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;[B)I", "GetA_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe int A (string? p0, string? p1, byte[]? p2)
		{
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;[B)I";
			// Both strings and then the array are created before the try.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees both strings, then copies back and frees the array when p2 is non-null.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				if (p2 != null) {
					if (p2 != null)
						JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		static Delegate? cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for the four-string A overload. The PPLLLL_I shape means four references in
		/// and an int out.
		/// </summary>
		static Delegate GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_I (n_A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_a_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads all four Java strings without taking ownership, then calls the override.
		/// </summary>
		static int n_A_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0, p1, p2, p3);
		}

		/// <summary>
		/// Four strings in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I", "GetA_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int A (string? p0, string? p1, string? p2, string? p3)
		{
			const string __id = "a.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)I";
			// Four Java strings are created before the try, in argument order.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deletes all four string references on every exit from the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;java.lang.Integer&gt;']]"
		static Delegate? cb_a_Ljava_util_ArrayList_;

		/// <summary>
		/// Connector for A(IList&lt;Integer&gt;). One list reference in, an int out.
		/// </summary>
		static Delegate GetA_Ljava_util_ArrayList_Handler ()
		{
			if (cb_a_Ljava_util_ArrayList_ == null)
				cb_a_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_A_Ljava_util_ArrayList_));
			return cb_a_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// FromJniHandle with DoNotTransfer gives the override a managed list over the Java
		/// argument without taking over Java's reference.
		/// </summary>
		static int n_A_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.A (p0);
		}

		/// <summary>
		/// Takes a list of Java Integer values, passed to a Java method declared with an ArrayList
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/util/ArrayList;)I", "GetA_Ljava_util_ArrayList_Handler")]
		public virtual unsafe int A (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			const string __id = "a.(Ljava/util/ArrayList;)I";
			// ToLocalJniHandle yields a local reference for the list, which the finally deletes
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the list's local reference, then keeps the managed list reachable until
				// the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=0]"
		static Delegate? cb_b;

		/// <summary>
		/// Connector for the no-argument B(). The PP_Z shape means nothing in and a boolean out.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_B));
			return cb_b;
		}

		/// <summary>
		/// Returns the override's bool to Java directly.
		/// </summary>
		static bool n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.B ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("b", "()Z", "GetBHandler")]
		public virtual unsafe bool B ()
		{
			const string __id = "b.()Z";
			
			// Boolean-returning virtual call with no argument block.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("b", "(Landroid/content/Context;)Lcom/honeywell/barcode/DecodeManager;", "")]
		public new static unsafe global::Com.Honeywell.Barcode.DecodeManager? B (global::Android.Content.Context? p0)
		{
			// Static call on the Java class itself. There is no instance, so there is no connector
			// and nothing can override it. The returned Java object is matched to an existing
			// managed peer or wrapped through the protected constructor, and the local reference
			// is handed over.
			const string __id = "b.(Landroid/content/Context;)Lcom/honeywell/barcode/DecodeManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses StaticMethods, which invokes the method on the class reference rather than
				// on an object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_b_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Connector for B(Context, string). Two references in, a byte array reference out.
		/// </summary>
		static Delegate GetB_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_b_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_b_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_B_Landroid_content_Context_Ljava_lang_String_));
			return cb_b_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the override's byte[] into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_B_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.B (p0, p1));
		}

		/// <summary>
		/// Context and string in, nullable byte array out.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Landroid/content/Context;Ljava/lang/String;)[B", "GetB_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe byte[]? B (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "b.(Landroid/content/Context;Ljava/lang/String;)[B";
			// The Java string is made before the try and deleted in the finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java byte[] into a managed array and frees the local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_b_Z;

		/// <summary>
		/// Connector for B(bool), which takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetB_ZHandler ()
		{
			if (cb_b_Z == null)
				cb_b_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_B_Z));
			return cb_b_Z;
		}

		/// <summary>
		/// Passes the boolean to the override; nothing goes back to Java.
		/// </summary>
		static void n_B_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B (p0);
		}

		/// <summary>
		/// Void Java method with one boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Z)V", "GetB_ZHandler")]
		public virtual unsafe void B (bool p0)
		{
			const string __id = "b.(Z)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_b_Ljava_lang_String_;

		/// <summary>
		/// Connector for B(string). One reference in, an int out.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_B_Ljava_lang_String_));
			return cb_b_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership and returns the override's int.
		/// </summary>
		static int n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.B (p0);
		}

		/// <summary>
		/// One string in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;)I", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe int B (string? p0)
		{
			const string __id = "b.(Ljava/lang/String;)I";
			// Creates a Java string that the finally always deletes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_b_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for B(string, string). Two references in, an int out.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_B_Ljava_lang_String_Ljava_lang_String_));
			return cb_b_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings, then hands them to the override in the same order.
		/// </summary>
		static int n_B_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.B (p0, p1);
		}

		/// <summary>
		/// Two strings in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("b", "(Ljava/lang/String;Ljava/lang/String;)I", "GetB_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int B (string? p0, string? p1)
		{
			const string __id = "b.(Ljava/lang/String;Ljava/lang/String;)I";
			// Both Java strings exist before the try and are freed together in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='c' and count(parameter)=0]"
		static Delegate? cb_c;

		/// <summary>
		/// Connector for the no-argument C(), which returns a boolean.
		/// </summary>
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_C));
			return cb_c;
		}

		/// <summary>
		/// Returns the override's bool to Java directly.
		/// </summary>
		static bool n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.C ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("c", "()Z", "GetCHandler")]
		public virtual unsafe bool C ()
		{
			const string __id = "c.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='c' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_c_Z;

		/// <summary>
		/// Connector for C(bool), which takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetC_ZHandler ()
		{
			if (cb_c_Z == null)
				cb_c_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_C_Z));
			return cb_c_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override and returns nothing.
		/// </summary>
		static void n_C_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C (p0);
		}

		/// <summary>
		/// Void Java method with one boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(Z)V", "GetC_ZHandler")]
		public virtual unsafe void C (bool p0)
		{
			const string __id = "c.(Z)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='c' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_c_Ljava_lang_String_;

		/// <summary>
		/// Connector for C(string). The PPL_Z shape means one reference in and a boolean out.
		/// </summary>
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_c_Ljava_lang_String_ == null)
				cb_c_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_C_Ljava_lang_String_));
			return cb_c_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without taking ownership and returns the override's bool.
		/// </summary>
		static bool n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.C (p0);
		}

		/// <summary>
		/// One string in, bool out; note this overload returns bool while B(string) returns int.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(Ljava/lang/String;)Z", "GetC_Ljava_lang_String_Handler")]
		public virtual unsafe bool C (string? p0)
		{
			const string __id = "c.(Ljava/lang/String;)Z";
			// The Java string is created before the try so the finally can always delete it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='c' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_c_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for C(string, string). Two references in, an int out.
		/// </summary>
		static Delegate GetC_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_c_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_c_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_C_Ljava_lang_String_Ljava_lang_String_));
			return cb_c_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings and returns the override's int.
		/// </summary>
		static int n_C_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.C (p0, p1);
		}

		/// <summary>
		/// Two strings in, int out.
		/// </summary>
		[global::Android.Runtime.Register ("c", "(Ljava/lang/String;Ljava/lang/String;)I", "GetC_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int C (string? p0, string? p1)
		{
			const string __id = "c.(Ljava/lang/String;Ljava/lang/String;)I";
			// Two Java strings are created up front and both are released in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='d' and count(parameter)=0]"
		static Delegate? cb_d;

		/// <summary>
		/// Connector for the no-argument D(), which returns a boolean.
		/// </summary>
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_D));
			return cb_d;
		}

		/// <summary>
		/// Returns the override's bool to Java unchanged.
		/// </summary>
		static bool n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.D ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("d", "()Z", "GetDHandler")]
		public virtual unsafe bool D ()
		{
			const string __id = "d.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='d' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_d_Z;

		/// <summary>
		/// Connector for D(bool), which takes a boolean and returns nothing.
		/// </summary>
		static Delegate GetD_ZHandler ()
		{
			if (cb_d_Z == null)
				cb_d_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_D_Z));
			return cb_d_Z;
		}

		/// <summary>
		/// Forwards the boolean to the override; nothing is returned.
		/// </summary>
		static void n_D_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.D (p0);
		}

		/// <summary>
		/// Void Java method with one boolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Z)V", "GetD_ZHandler")]
		public virtual unsafe void D (bool p0)
		{
			const string __id = "d.(Z)V";
			
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='d' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Connector for D(string, string). The PPLL_V shape means two references in and no result.
		/// </summary>
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_D_Ljava_lang_String_Ljava_lang_String_));
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings and calls the override; there is no result to send back.
		/// </summary>
		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.D (p0, p1);
		}

		/// <summary>
		/// Two strings in, no result. Unlike the other two-string overloads, this one returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void D (string? p0, string? p1)
		{
			const string __id = "d.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try and deleted after the void call, even
			// if it throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='e' and count(parameter)=0]"
		static Delegate? cb_e;

		/// <summary>
		/// Connector for the no-argument E(), which returns a boolean.
		/// </summary>
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_E));
			return cb_e;
		}

		/// <summary>
		/// Returns the override's bool to Java directly.
		/// </summary>
		static bool n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.E ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("e", "()Z", "GetEHandler")]
		public virtual unsafe bool E ()
		{
			const string __id = "e.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='f' and count(parameter)=0]"
		static Delegate? cb_f;

		/// <summary>
		/// Connector for F(). The PP_L shape means the result object comes back as one reference.
		/// </summary>
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_F));
			return cb_f;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the override's LicenseValidity object.
		/// </summary>
		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.F ());
		}

		/// <summary>
		/// Returns a LicenseValidity wrapper from a Java method in another package. The return type
		/// is declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("f", "()Lcom/honeywell/license/LicenseValidity;", "GetFHandler")]
		public virtual unsafe global::Com.Honeywell.License.LicenseValidity F ()
		{
			const string __id = "f.()Lcom/honeywell/license/LicenseValidity;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Matches the returned reference to a managed LicenseValidity peer and takes over the
			// local reference. The ! only affects nullable analysis.
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.License.LicenseValidity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='g' and count(parameter)=0]"
		static Delegate? cb_g;

		/// <summary>
		/// Connector for the no-argument G(), which returns a boolean.
		/// </summary>
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_G));
			return cb_g;
		}

		/// <summary>
		/// Returns the override's bool to Java directly.
		/// </summary>
		static bool n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.G ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("g", "()Z", "GetGHandler")]
		public virtual unsafe bool G ()
		{
			const string __id = "g.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='h' and count(parameter)=0]"
		static Delegate? cb_h;

		/// <summary>
		/// Connector for the no-argument H(), which returns a boolean.
		/// </summary>
		static Delegate GetHHandler ()
		{
			if (cb_h == null)
				cb_h = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_H));
			return cb_h;
		}

		/// <summary>
		/// Returns the override's bool to Java unchanged.
		/// </summary>
		static bool n_H (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.H ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("h", "()Z", "GetHHandler")]
		public virtual unsafe bool H ()
		{
			const string __id = "h.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='i' and count(parameter)=0]"
		static Delegate? cb_i;

		/// <summary>
		/// Connector for the no-argument I(), which returns a boolean.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_i == null)
				cb_i = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_I));
			return cb_i;
		}

		/// <summary>
		/// Returns the override's bool to Java directly.
		/// </summary>
		static bool n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.I ();
		}

		/// <summary>
		/// No arguments, bool out.
		/// </summary>
		[global::Android.Runtime.Register ("i", "()Z", "GetIHandler")]
		public virtual unsafe bool I ()
		{
			const string __id = "i.()Z";
			
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='j' and count(parameter)=0]"
		static Delegate? cb_j;

		/// <summary>
		/// Connector for J(). The PP_V shape means nothing in and nothing out.
		/// </summary>
		static Delegate GetJHandler ()
		{
			if (cb_j == null)
				cb_j = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_J));
			return cb_j;
		}

		/// <summary>
		/// Calls the override; there is nothing to convert either way.
		/// </summary>
		static void n_J (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.DecodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.DecodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.J ();
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("j", "()V", "GetJHandler")]
		public virtual unsafe void J ()
		{
			const string __id = "j.()V";
			
			// null stands for an empty argument list; the method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='k' and count(parameter)=0]"
		[Register ("k", "()V", "")]
		public new static unsafe void K ()
		{
			// Static void call on the Java class. There is no instance and no connector, so it
			// cannot be overridden from managed code.
			const string __id = "k.()V";
			
			// StaticMethods calls on the class reference; null means no arguments.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/class[@name='DecodeManager']/method[@name='m' and count(parameter)=0]"
		[Register ("m", "()Z", "")]
		public new static unsafe bool M ()
		{
			// Static boolean call on the Java class, with no instance and no connector.
			const string __id = "m.()Z";
			
			// The Java boolean comes back as a bool; there is no reference to release.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}

	}
}
