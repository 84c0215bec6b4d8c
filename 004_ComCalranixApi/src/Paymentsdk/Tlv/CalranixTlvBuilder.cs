/*
 * Wraps a Java builder object so managed code can assemble tagged values and get the encoded
 * result back. A builder starts empty, from a template tag, or from a template tag plus an
 * existing buffer and optional offset. Each Add method forwards one item to Java and returns a
 * builder for chaining, and Build or BuildArray end the sequence. Every call goes through the
 * static peer-member table and converts managed arguments to JNI values. Byte arrays are copied
 * whole into a fresh Java array before the call and back afterward, so any writes made on the Java
 * side show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Tlv;

[global::Android.Runtime.Register("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder", DoNotGenerateAcw=true)]
public sealed partial class CalranixTlvBuilder : global::Java.Lang.Object {

	/// <summary>
	/// Mirrors a Java constant; as a C# const its value is copied into each caller at build time,
	/// so it does not follow later changes to the Java field.
	/// </summary>
	[global::Android.Runtime.Register ("DEFAULT_SIZE_2")]
	public const int DefaultSize2 = (int) 2;

	/// <summary>
	/// Holds the JNI class and method lookups for the builder; all constructors and methods below
	/// go through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/tlv/CalranixTlvBuilder", typeof (CalranixTlvBuilder));

	/// <summary>
	/// Gives other types in the assembly the JNI class handle without reaching into the private
	/// table.
	/// </summary>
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
	/// This property and ThresholdType report the Java class and managed type this peer is bound
	/// to, which the base class consults when dispatching calls.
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
	/// Used when an existing Java builder must be wrapped, for example when GetObject meets a
	/// reference it has no peer for yet.
	/// </summary>
	internal CalranixTlvBuilder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CalranixTlvBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the runtime has already attached a Java instance, so one managed
		// builder never owns two Java objects.
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			// With no arguments there is no argument block and nothing to keep alive, which is why
			// the finally block is empty.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)V", "")]
	public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag theTemplate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null template is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((theTemplate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theTemplate).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (theTemplate);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)V", "")]
	public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? theTemplate, byte[]? theBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// NewArray copies theBuffer into a new Java byte array and yields IntPtr.Zero for a null
		// buffer; the finally block relies on that to skip the copy-back.
		global::System.IntPtr native_theBuffer = global::Android.Runtime.JNIEnv.NewArray (theBuffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((theTemplate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theTemplate).Handle);
			__args [1] = new JniArgumentValue (native_theBuffer);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)V", this, __args);
		} finally {
			// Copies the Java array back so any bytes the Java constructor wrote appear in
			// theBuffer, then frees the local reference; both steps are skipped when no Java array
			// exists.
			if (theBuffer != null) {
				if (native_theBuffer != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_theBuffer, theBuffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_theBuffer);
				}
			}
			global::System.GC.KeepAlive (theTemplate);
			global::System.GC.KeepAlive (theBuffer);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BI)V", "")]
	public unsafe CalranixTlvBuilder (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag? theTemplate, byte[]? theBuffer, int aOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The whole buffer crosses regardless of aOffset: for a 512-byte buffer with aOffset 500,
		// all 512 bytes are copied to Java and all 512 back.
		global::System.IntPtr native_theBuffer = global::Android.Runtime.JNIEnv.NewArray (theBuffer);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((theTemplate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theTemplate).Handle);
			__args [1] = new JniArgumentValue (native_theBuffer);
			// The offset is passed through as a plain int with no range check on the managed side.
			__args [2] = new JniArgumentValue (aOffset);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BI)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BI)V", this, __args);
		} finally {
			if (theBuffer != null) {
				if (native_theBuffer != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_theBuffer, theBuffer);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_theBuffer);
				}
			}
			global::System.GC.KeepAlive (theTemplate);
			global::System.GC.KeepAlive (theBuffer);
		}
	}


	[global::Android.Runtime.Register ("add", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder Add (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder aBuilder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null aBuilder is passed as a null Java reference; aBuilder is kept alive until the
			// call returns.
			__args [0] = new JniArgumentValue ((aBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aBuilder).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("add.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
			// If the Java method returns the receiver, GetObject resolves the handle to this same
			// managed object instead of a new wrapper, because peers are looked up by their Java
			// identity.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (aBuilder);
		}
	}

	[global::Android.Runtime.Register ("addBerTlv", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder AddBerTlv (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlv aTlv)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same forwarding pattern as Add, taking one element object instead of another
			// builder.
			__args [0] = new JniArgumentValue ((aTlv == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aTlv).Handle);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addBerTlv.(Lcom/calranix/api/paymentsdk/tlv/CalranixTlv;)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (aTlv);
		}
	}

	[global::Android.Runtime.Register ("addBytes", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder AddBytes (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag aObject, byte[] aBytes)
	{
		// The managed array is copied into a new Java array here; a null aBytes becomes a null
		// Java reference.
		global::System.IntPtr native_aBytes = global::Android.Runtime.JNIEnv.NewArray (aBytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((aObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aObject).Handle);
			__args [1] = new JniArgumentValue (native_aBytes);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addBytes.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[B)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (aBytes != null) {
				if (native_aBytes != IntPtr.Zero) {
					// Copying back makes any change the Java method makes to its array visible in
					// aBytes before the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_aBytes, aBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBytes);
				}
			}
			global::System.GC.KeepAlive (aObject);
			global::System.GC.KeepAlive (aBytes);
		}
	}

	[global::Android.Runtime.Register ("addBytes", "(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", "")]
	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder AddBytes (global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTag aTag, byte[] aBytes, int aFrom, int aLength)
	{
		global::System.IntPtr native_aBytes = global::Android.Runtime.JNIEnv.NewArray (aBytes);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((aTag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aTag).Handle);
			__args [1] = new JniArgumentValue (native_aBytes);
			// aFrom and aLength select a slice only on the Java side; marshalling still copies the
			// full array, so a 4-byte slice of a 4096-byte array moves all 4096 bytes in each
			// direction.
			__args [2] = new JniArgumentValue (aFrom);
			__args [3] = new JniArgumentValue (aLength);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("addBytes.(Lcom/calranix/api/paymentsdk/tlv/CalranixTag;[BII)Lcom/calranix/api/paymentsdk/tlv/CalranixTlvBuilder;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CalranixTlvBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			if (aBytes != null) {
				if (native_aBytes != IntPtr.Zero) {
					global::Android.Runtime.JNIEnv.CopyArray (native_aBytes, aBytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aBytes);
				}
			}
			global::System.GC.KeepAlive (aTag);
			global::System.GC.KeepAlive (aBytes);
		}
	}

	[global::Android.Runtime.Register ("build", "()I", "")]
	public unsafe int Build ()
	{
		const string __id = "build.()I";
		// Returns the Java int result unchanged; with no arguments there is nothing to marshal or
		// keep alive, so no try block is needed.
		var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		return __rm;
	}

	[global::Android.Runtime.Register ("buildArray", "()[B", "")]
	public unsafe byte[]? BuildArray ()
	{
		const string __id = "buildArray.()[B";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// GetArray copies the Java byte array into a new managed array and releases the local
		// reference; a null Java result becomes null, hence the nullable return type.
		return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

}
