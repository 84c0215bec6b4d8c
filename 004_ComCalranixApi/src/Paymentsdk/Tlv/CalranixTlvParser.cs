/*
 * Wraps a Java parser that turns byte buffers into parsed tag-value objects, optionally with a
 * logger supplied at construction. Unlike the builder, the class can be subclassed in managed
 * code. Each Parse and ParseConstructed overload is virtual and has a static n_ callback plus a
 * lazily created delegate, so Java can call into a managed override. Outbound calls copy the
 * buffer into a Java array and back, while inbound callbacks copy the Java array into a managed
 * one, run the managed method, then copy it back. Edits on either side therefore reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv;

[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/tlv/CalranixTlvParser", DoNotGenerateAcw=true)]
public class CalranixTlvParser : global::Java.Lang.Object {

	/// <summary>
	/// Holds the JNI lookups for the parser; outbound calls, constructors and the threshold
	/// properties all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlvParser", typeof (CalranixTlvParser));

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// This property and ThresholdType tell the base class which Java class and managed type this
	/// binding covers, which matters because subclasses share these members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected so managed subclasses can also be wrapped around an existing Java reference.
	/// </summary>
	protected CalranixTlvParser (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CalranixTlvParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// Because the class can be subclassed, this.GetType() may be a managed subclass, and
			// passing it lets the runtime create the matching Java type rather than the plain
			// parser class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/ICalranixTlvLogger;)V", "")]
	public unsafe CalranixTlvParser (global::Com.Calranix.Api.Paymentsdk.Tlv.ICalranixTlvLogger? aLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null logger is passed as a null Java reference, so the parser can also be built
			// with this overload and no logger.
			__args [0] = new JniArgumentValue ((aLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aLogger).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/ICalranixTlvLogger;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/ICalranixTlvLogger;)V", this, __args);
		} finally {
			// Keeps the logger reachable until the Java constructor has returned.
			global::System.GC.KeepAlive (aLogger);
		}
	}

	/// <summary>
	/// Caches the delegate the runtime registers for the Java parse method; it is created on first
	/// request and reused afterward.
	/// </summary>
	static Delegate? cb_parse_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Parse, this is looked up when a managed subclass is bound
	/// so Java calls can reach its override.
	/// </summary>
	static Delegate GetParse_arrayBHandler ()
	{
		if (cb_parse_arrayB == null)
			cb_parse_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_arrayB);
		return cb_parse_arrayB;
	}

	/// <summary>
	/// Runs when Java calls parse on an object with a managed peer; it fetches that peer without
	/// taking over the borrowed references, then dispatches virtually so an override runs.
	/// </summary>
	static IntPtr n_Parse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_aBuf)
	{
		global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray copies the Java array into a new managed array; a null Java array gives null.
		byte[]? native_aBuf_local = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_aBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The callback must return a raw handle, so the result becomes a new local reference, or
		// IntPtr.Zero when Parse returns null.
		var __ret = JNIEnv.ToLocalJniHandle (__this.Parse (native_aBuf_local));
		// Copies the managed array back into the Java array so in-place changes made by the
		// override are seen by the Java caller.
		if (native_aBuf_local != null)
			JNIEnv.CopyArray (native_aBuf_local, native_aBuf);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("parse", "([B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;", "GetParse_arrayBHandler")]
	public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs? Parse (byte[] aBuf)
	{
		// The managed buffer is copied into a new Java array for the call; a null aBuf becomes a
		// null Java reference.
		global::System.IntPtr native_aBuf = global::Android.Runtime.JNIEnv.NewArray (aBuf);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_aBuf);
			// Virtual invocation lets a Java-side override run, while a managed subclass calling
			// base.Parse reaches the Java implementation directly instead of looping back into its
			// own override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.([B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;", this, __args);
			// No null assertion here: a null Java result is returned to the caller as null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copy-back makes in-place changes by the Java parser visible in aBuf before the local
			// reference is released.
			if (aBuf != null) {
				if (native_aBuf != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_aBuf, aBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBuf);
				}
			}
			global::System.GC.KeepAlive (aBuf);
		}
	}

	static Delegate? cb_parse_arrayBII;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy delegate cache as the single-buffer overload, for the overload taking offset and
	/// length.
	/// </summary>
	static Delegate GetParse_arrayBIIHandler ()
	{
		if (cb_parse_arrayBII == null)
			cb_parse_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Parse_arrayBII);
		return cb_parse_arrayBII;
	}

	static IntPtr n_Parse_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_aBuf, int aOffset, int aLen)
	{
		global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? native_aBuf_local = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_aBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// aOffset and aLen arrive as plain ints and are handed to the managed method untouched.
		var __ret = JNIEnv.ToLocalJniHandle (__this.Parse (native_aBuf_local, aOffset, aLen));
		if (native_aBuf_local != null)
			JNIEnv.CopyArray (native_aBuf_local, native_aBuf);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("parse", "([BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;", "GetParse_arrayBIIHandler")]
	public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs? Parse (byte[] aBuf, int aOffset, int aLen)
	{
		global::System.IntPtr native_aBuf = global::Android.Runtime.JNIEnv.NewArray (aBuf);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_aBuf);
			// aOffset and aLen travel as ints beside the full array, so parsing 8 bytes at offset
			// 100 of a 2000-byte buffer still moves all 2000 bytes each way.
			__args [1] = new JniArgumentValue (aOffset);
			__args [2] = new JniArgumentValue (aLen);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parse.([BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvs;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (aBuf != null) {
				if (native_aBuf != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_aBuf, aBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBuf);
				}
			}
			global::System.GC.KeepAlive (aBuf);
		}
	}

	static Delegate? cb_parseConstructed_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for parseConstructed, created once on first request like the Parse handlers.
	/// </summary>
	static Delegate GetParseConstructed_arrayBHandler ()
	{
		if (cb_parseConstructed_arrayB == null)
			cb_parseConstructed_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseConstructed_arrayB);
		return cb_parseConstructed_arrayB;
	}

	static IntPtr n_ParseConstructed_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_aBuf)
	{
		global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? native_aBuf_local = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_aBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// Dispatches to ParseConstructed, and the buffer is copied back into the Java array as in
		// the parse callback.
		var __ret = JNIEnv.ToLocalJniHandle (__this.ParseConstructed (native_aBuf_local));
		if (native_aBuf_local != null)
			JNIEnv.CopyArray (native_aBuf_local, native_aBuf);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns one CalranixTlv instead of the CalranixTlvs collection that Parse returns; argument
	/// marshalling is otherwise the same as Parse.
	/// </summary>
	[global::Android.Runtime.Register ("parseConstructed", "([B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", "GetParseConstructed_arrayBHandler")]
	public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv? ParseConstructed (byte[] aBuf)
	{
		global::System.IntPtr native_aBuf = global::Android.Runtime.JNIEnv.NewArray (aBuf);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_aBuf);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseConstructed.([B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (aBuf != null) {
				if (native_aBuf != IntPtr.Zero) {
					// Any change the Java side makes to the buffer is copied into aBuf before the
					// local reference is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_aBuf, aBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBuf);
				}
			}
			global::System.GC.KeepAlive (aBuf);
		}
	}

	static Delegate? cb_parseConstructed_arrayBII;
#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the ranged parseConstructed overload, built once and then reused.
	/// </summary>
	static Delegate GetParseConstructed_arrayBIIHandler ()
	{
		if (cb_parseConstructed_arrayBII == null)
			cb_parseConstructed_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ParseConstructed_arrayBII);
		return cb_parseConstructed_arrayBII;
	}

	static IntPtr n_ParseConstructed_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_aBuf, int aOffset, int aLen)
	{
		global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		byte[]? native_aBuf_local = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_aBuf, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The range values are passed straight through to the managed ParseConstructed without
		// adjustment.
		var __ret = JNIEnv.ToLocalJniHandle (__this.ParseConstructed (native_aBuf_local, aOffset, aLen));
		if (native_aBuf_local != null)
			JNIEnv.CopyArray (native_aBuf_local, native_aBuf);
		return __ret;
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("parseConstructed", "([BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", "GetParseConstructed_arrayBIIHandler")]
	public virtual unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv? ParseConstructed (byte[] aBuf, int aOffset, int aLen)
	{
		global::System.IntPtr native_aBuf = global::Android.Runtime.JNIEnv.NewArray (aBuf);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_aBuf);
			__args [1] = new JniArgumentValue (aOffset);
			__args [2] = new JniArgumentValue (aLen);
			// Virtual dispatch as in Parse; the whole aBuf is marshalled even though only aLen
			// bytes from aOffset are named.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseConstructed.([BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (aBuf != null) {
				if (native_aBuf != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_aBuf, aBuf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBuf);
				}
			}
			// Keeps aBuf reachable until the JNI call and the copy-back have finished.
			global::System.GC.KeepAlive (aBuf);
		}
	}

}
