/*
 * Mirrors a Java enum of verification methods in .NET. Each static property reads the matching
 * enum constant from a Java static field on every access and wraps it with GetObject. Parse,
 * ValueOf and Values call the Java static methods of the same names, and the string-taking ones
 * turn the .NET string into a JNI local reference that is deleted in a finally block. The nested
 * Companion wraps the Java companion object, whose own parse is called non-virtually on that
 * instance. Each class keeps its own _members table for its lookups.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared;

/// <summary>
/// <para>Represents the Java class com.calranix.api.shared.VerificationMethod.</para>
/// </summary>
/// <java-name>com/calranix/api/shared/VerificationMethod</java-name>
[global::Android.Runtime.Register ("com/calranix/api/shared/VerificationMethod", DoNotGenerateAcw=true)]
public sealed class VerificationMethod : global::Java.Lang.Enum {

	/// <summary>
	/// Keyed by the JNI class name and the managed type; the field and method ids below are
	/// resolved against this class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/VerificationMethod", typeof (VerificationMethod));

	[global::Android.Runtime.RegisterAttribute ("CVC")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod Cvc {
		get {
			// The id string is the constant's Java name, a dot, then its type descriptor; each
			// read is a fresh JNI field access, and TransferLocalRef gives the returned local
			// reference to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("CVC.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("FAILED")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod Failed {
		get {
			// Same pattern as Cvc; only the name before the dot changes.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("FAILED.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("MOBILE_PASS_CODE")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod MobilePassCode {
		get {
			// The Java constant name keeps its underscores, so MOBILE_PASS_CODE here backs the
			// MobilePassCode property.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("MOBILE_PASS_CODE.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("NOT_REQUIRED")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod NotRequired {
		get {
			// NOT_REQUIRED is read the same way as the other constants.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("NOT_REQUIRED.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PIN")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod Pin {
		get {
			// PIN is read the same way; PinBypass and PinSignature below are separate constants,
			// not variants of this one.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PIN_BYPASS")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod PinBypass {
		get {
			// PIN_BYPASS is read with the same field id format.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN_BYPASS.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("PIN_SIGNATURE")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod PinSignature {
		get {
			// PIN_SIGNATURE is read with the same field id format.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("PIN_SIGNATURE.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("SIGNATURE")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod Signature {
		get {
			// SIGNATURE is read with the same field id format.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("SIGNATURE.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("UNDEFINED")]
	public static global::Com.Calranix.Api.Shared.VerificationMethod Undefined {
		get {
			// UNDEFINED is read like the others; as with every property here, a misspelled name in
			// the id makes the field lookup fail at runtime rather than at build time.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/calranix/api/shared/VerificationMethod;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}


	/// <summary>
	/// Returns this enum's JNI class handle and hides the base member of the same name.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an enum constant that already exists on the Java side; transfer decides
	/// ownership of the handle.
	/// </summary>
	internal VerificationMethod (nint javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
	{}

	[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod Parse (string code)
	{
		const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;";
		// Creates a JNI local string; the finally block deletes it whether the call returns or
		// throws.
		IntPtr native_code = JNIEnv.NewString (code);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
			// Static call by the parse id, with the string as its only argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// If the Java method returns null, the handle is zero and GetObject returns null
			// instead of a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod ValueOf (string value)
	{
		// Java enum valueOf matches constant names exactly, so "PIN" yields Pin while "pin" or
		// "Pin" makes the Java side throw IllegalArgumentException.
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;";
		// The local string reference is released in the finally block below, also when valueOf
		// throws.
		IntPtr native_value = JNIEnv.NewString (value);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/calranix/api/shared/VerificationMethod;", "")]
	public static unsafe global::Com.Calranix.Api.Shared.VerificationMethod[] Values ()
	{
		// values takes no arguments, so a null argument pointer is passed.
		const string __id = "values.()[Lcom/calranix/api/shared/VerificationMethod;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of VerificationMethod wrappers from the returned
			// Java array, in the Java enum's declaration order, taking ownership of the local
			// array reference.
			return (global::Com.Calranix.Api.Shared.VerificationMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Shared.VerificationMethod));
		} finally {
		}
	}

	/// <summary>
	/// <para>Represents the Java class com.calranix.api.shared.VerificationMethod.Companion.</para>
	/// </summary>
	/// <java-name>com/calranix/api/shared/VerificationMethod$Companion</java-name>
	[global::Android.Runtime.Register ("com/calranix/api/shared/VerificationMethod$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// A separate table for the nested Java class VerificationMethod$Companion, so its ids do
		/// not resolve against the outer enum class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/VerificationMethod$Companion", typeof (global::Com.Calranix.Api.Shared.VerificationMethod.Companion));

		/// <summary>
		/// JNI class handle of the companion class, not of the outer enum.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]	protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing companion instance, for example one received from Java.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (
				javaReference, transfer)
		{}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this peer is already bound to a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null marker is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object, and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor, so callbacks during construction
				// can find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper alive until after its handle has been used in the JNI
				// call.
				GC.KeepAlive (_constructor_marker);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("parse", "(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;", "")]
		public unsafe global::Com.Calranix.Api.Shared.VerificationMethod Parse (string code)
		{
			const string __id = "parse.(Ljava/lang/String;)Lcom/calranix/api/shared/VerificationMethod;";
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// The non-virtual call invokes the companion's own parse on this instance's
				// handle; the string is the only argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.VerificationMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local string reference after the call or after a thrown exception.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

	}
}
