/*
 * Exposes a Java barcode encoder class to managed code and lets Java call back into managed
 * overrides of it. Each public method packs its arguments into a stack array of JNI values,
 * invokes the Java method named by a name-plus-signature key through the shared _members table,
 * and wraps the returned local reference in a managed Bitmap or BitMatrix. Each method is paired
 * with a static callback and a cached delegate. When Java invokes that method, the callback turns
 * the raw handles back into managed objects and calls the virtual method, so a managed override
 * can run. The constructors create or adopt the Java instance that every call runs against.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Zxing.Scanner {
	/// <summary>
	/// <para>Barcode encoder. It creates a bit matrix and a bitmap image.</para>
	/// </summary>
	/// <java-name>com/elrizo/capture/socketcam/zxing/scanner/BarcodeEncoder</java-name>
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeEncoder", DoNotGenerateAcw=true)]
	public partial class BarcodeEncoder : global::Java.Lang.Object {
		/// <summary>
		/// <para>Creates a bitmap image for the supplied bit matrix.</para>
		/// </summary>
		/// <returns>
		///   <para>Bitmap</para>
		/// </returns>
		/// <java-name>createBitmap</java-name>
		[global::Android.Runtime.Register ("createBitmap", "(Lcom/google/zxing/common/BitMatrix;)Landroid/graphics/Bitmap;", "GetCreateBitmap_Lcom_google_zxing_common_BitMatrix_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? CreateBitmap (global::Google.ZXing.Common.BitMatrix? matrix)
		{
			// The key joins the Java method name and its JNI signature: one BitMatrix parameter
			// returning a Bitmap. It must match the Java declaration exactly for the method to be
			// found.
			const string __id = "createBitmap.(Lcom/google/zxing/common/BitMatrix;)Landroid/graphics/Bitmap;";
			try {
				// There is one slot per Java parameter. The stack buffer lives only for this call,
				// which is all the JNI invocation needs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null matrix is passed as a zero handle, so Java receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// _members resolves the key to the Java method and calls it on the Java instance
				// this object is bound to.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed matrix wrapper reachable until the Java call is done with its
				// raw handle, so finalization cannot release that handle mid-call.
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_createBitmap_Lcom_google_zxing_common_BitMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute above rather than called
		/// directly, which is why the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetCreateBitmap_Lcom_google_zxing_common_BitMatrix_Handler ()
		{
			if (cb_createBitmap_Lcom_google_zxing_common_BitMatrix_ == null)
				cb_createBitmap_Lcom_google_zxing_common_BitMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateBitmap_Lcom_google_zxing_common_BitMatrix_);
			return cb_createBitmap_Lcom_google_zxing_common_BitMatrix_;
		}

		/// <summary>
		/// Entry point when Java calls createBitmap on an instance with a managed peer. The raw
		/// handles become managed objects and the virtual CreateBitmap is called, so a managed
		/// override runs.
		/// </summary>
		static IntPtr n_CreateBitmap_Lcom_google_zxing_common_BitMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame, and
			// the wrapper must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var matrix = global::Java.Lang.Object.GetObject<global::Google.ZXing.Common.BitMatrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a fresh local reference, which the Java caller then holds.
			return JNIEnv.ToLocalJniHandle (__this.CreateBitmap (matrix));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Encodes string with specified BarcodeFormat into BitMatrix.</para>
		/// </summary>
		/// <returns>
		///   <para>Bit matrix</para>
		/// </returns>
		/// <java-name>encode</java-name>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;II)Lcom/google/zxing/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IIHandler")]
		public virtual unsafe global::Google.ZXing.Common.BitMatrix? Encode (string contents, global::Google.ZXing.BarcodeFormat? format, int width, int height)
		{
			// The signature reads String, BarcodeFormat, int, int, returning BitMatrix. The two
			// ints are width then height, in that order.
			const string __id = "encode.(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;II)Lcom/google/zxing/common/BitMatrix;";
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes whether or not the call throws.
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contents);
				// Same null rule as for the matrix: a missing format is sent as a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The BitMatrix wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.Common.BitMatrix> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contents);
				// Only format needs keeping alive, because contents was turned into its own Java
				// string and width and height are passed by value.
				GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Same lazy cache as above, here for the four-argument encode callback.
		/// </summary>
		static Delegate? cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II;
#pragma warning disable 0169
		static Delegate GetEncode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IIHandler ()
		{
			if (cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II == null)
				cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II);
			return cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II;
		}

		/// <summary>
		/// Mirror of the four-argument Encode for calls arriving from Java. Width and height come
		/// across as plain ints.
		/// </summary>
		static IntPtr n_Encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II (IntPtr jnienv, IntPtr native__this, IntPtr native_contents, IntPtr native_format, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only matches the non-nullable contents parameter of
			// Encode; it performs no check.
			string contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Google.ZXing.BarcodeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Encode (contents, format, width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Encodes string with specified BarcodeFormat into BitMatrix.</para>
		/// </summary>
		/// <returns>
		///   <para>Bit matrix</para>
		/// </returns>
		/// <java-name>encode</java-name>
		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_Handler")]
		public virtual unsafe global::Google.ZXing.Common.BitMatrix? Encode (string? contents, global::Google.ZXing.BarcodeFormat? format, int width, int height, global::System.Collections.Generic.IDictionary<global::Google.ZXing.EncodeHintType, object?>? hints)
		{
			// Same as the four-argument key with a trailing java.util.Map for hints. The two
			// encode overloads are told apart only by this signature.
			const string __id = "encode.(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing/common/BitMatrix;";
			IntPtr native_contents = JNIEnv.NewString (contents);
			// The hint dictionary is converted into a Java map local reference before the call.
			// Both it and the contents string are deleted in the finally block in any case.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.EncodeHintType, object?>.ToLocalJniHandle (hints);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contents);
				// A null format again becomes a zero handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				// Hints go last, after height, matching the Map at the end of the signature.
				__args [4] = new global::Java.Interop.JniArgumentValue (native_hints);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Google.ZXing.Common.BitMatrix> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contents);
				JNIEnv.DeleteLocalRef (native_hints);
				GC.KeepAlive (format);
				GC.KeepAlive (hints);
			}
		}

		static Delegate? cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_;
#pragma warning disable 0169
		static Delegate GetEncode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_Handler ()
		{
			if (cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ == null)
				cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_L) n_Encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_);
			return cb_encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for the hints overload. Here contents is nullable, matching the managed
		/// parameter.
		/// </summary>
		static IntPtr n_Encode_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents, IntPtr native_format, int width, int height, IntPtr native_hints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			var format = global::Java.Lang.Object.GetObject<global::Google.ZXing.BarcodeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the Java map as a managed dictionary while
			// leaving its reference with the Java caller.
			global::System.Collections.Generic.IDictionary<global::Google.ZXing.EncodeHintType, object?>? hints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.EncodeHintType, object?>.FromJniHandle (native_hints, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual Encode lets a managed subclass handle the hints itself.
			return JNIEnv.ToLocalJniHandle (__this.Encode (contents, format, width, height, hints));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Encodes string with specified BarcodeFormat into a Bitmap.</para>
		/// </summary>
		/// <returns>
		///   <para>Bitmap</para>
		/// </returns>
		/// <java-name>encodeBitmap</java-name>
		[global::Android.Runtime.Register ("encodeBitmap", "(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;II)Landroid/graphics/Bitmap;", "GetEncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap? EncodeBitmap (string contents, global::Google.ZXing.BarcodeFormat? format, int width, int height)
		{
			// Same arguments as the four-argument encode, but the signature returns
			// android.graphics.Bitmap, which selects encodeBitmap instead.
			const string __id = "encodeBitmap.(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;II)Landroid/graphics/Bitmap;";
			IntPtr native_contents = JNIEnv.NewString (contents);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contents);
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Bitmap wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contents);
				// format is kept reachable until the Java call returns, since only its raw handle
				// was passed.
				GC.KeepAlive (format);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument encodeBitmap callback, filled on first request.
		/// </summary>
		static Delegate? cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects the delegate type whose parameters match n_EncodeBitmap, and the result
		/// is stored in the field above.
		/// </summary>
		static Delegate GetEncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IIHandler ()
		{
			if (cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II == null)
				cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_EncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II);
			return cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II;
		}

		/// <summary>
		/// Java-to-managed entry for encodeBitmap. Calling the virtual EncodeBitmap lets a managed
		/// subclass supply the image.
		/// </summary>
		static IntPtr n_EncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_II (IntPtr jnienv, IntPtr native__this, IntPtr native_contents, IntPtr native_format, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the encode callback, the non-null assertion follows the managed signature
			// only.
			string contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer)!;
			var format = global::Java.Lang.Object.GetObject<global::Google.ZXing.BarcodeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodeBitmap (contents, format, width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Encodes string with specified BarcodeFormat into a Bitmap.</para>
		/// </summary>
		/// <returns>
		///   <para>Bitmap</para>
		/// </returns>
		/// <java-name>encodeBitmap</java-name>
		[global::Android.Runtime.Register ("encodeBitmap", "(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;IILjava/util/Map;)Landroid/graphics/Bitmap;", "GetEncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? EncodeBitmap (string? contents, global::Google.ZXing.BarcodeFormat? format, int width, int height, global::System.Collections.Generic.IDictionary<global::Google.ZXing.EncodeHintType, object?>? hints)
		{
			// Five-argument form returning Bitmap: String, BarcodeFormat, int, int, Map.
			const string __id = "encodeBitmap.(Ljava/lang/String;Lcom/google/zxing/BarcodeFormat;IILjava/util/Map;)Landroid/graphics/Bitmap;";
			IntPtr native_contents = JNIEnv.NewString (contents);
			// Same map conversion as the hints overload of Encode. The map is released in the
			// finally block.
			IntPtr native_hints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.EncodeHintType, object?>.ToLocalJniHandle (hints);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_contents);
				__args [1] = new global::Java.Interop.JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (width);
				__args [3] = new global::Java.Interop.JniArgumentValue (height);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_hints);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contents);
				JNIEnv.DeleteLocalRef (native_hints);
				GC.KeepAlive (format);
				GC.KeepAlive (hints);
			}
		}

		/// <summary>
		/// Lazily created and reused, like the other callback caches.
		/// </summary>
		static Delegate? cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on the hints overload of EncodeBitmap.
		/// </summary>
		static Delegate GetEncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_Handler ()
		{
			if (cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ == null)
				cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_L) n_EncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_);
			return cb_encodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_;
		}

		/// <summary>
		/// Converts contents, format and the hints map without taking ownership, then returns the
		/// Bitmap as a new local reference for Java.
		/// </summary>
		static IntPtr n_EncodeBitmap_Ljava_lang_String_Lcom_google_zxing_BarcodeFormat_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents, IntPtr native_format, int width, int height, IntPtr native_hints)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Socketcam.Zxing.Scanner.BarcodeEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			var format = global::Java.Lang.Object.GetObject<global::Google.ZXing.BarcodeFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<global::Google.ZXing.EncodeHintType, object?>? hints = global::Android.Runtime.JavaDictionary<global::Google.ZXing.EncodeHintType, object?>.FromJniHandle (native_hints, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodeBitmap (contents, format, width, height, hints));
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method id for the Java no-argument constructor. It is filled on first use of
		/// the exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/package[@name='com.elrizo.capture.socketcam.zxing.scanner']/class[@name='BarcodeEncoder']"
		[Register (".ctor", "()V", "")]
		public unsafe BarcodeEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object, so no new
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type so that Java-side calls reach its overrides. The "()V" signature selects
				// the no-argument constructor.
				if (((object) this).GetType () != typeof (BarcodeEncoder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish steps. The handle is set between
					// them, so the managed object is bound before the Java constructor completes.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// The method id is looked up once and reused; zero means it has not been fetched
				// yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact-type path: the instance is allocated against class_ref with the cached id,
				// and the wrapper takes ownership of the new local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// JNI class handle for this Java type, read from _members. It hides the base member so
		/// this type's constructor uses its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared table of this class's Java type and method lookups. Every instance method and the
		/// constructor go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/zxing/scanner/BarcodeEncoder", typeof (BarcodeEncoder));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same shared table to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that the shared table was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. transfer decides whether the
		/// new wrapper takes over javaReference.
		/// </summary>
		protected BarcodeEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
	}
}
