/*
 * Exposes one static Java helper to .NET: ToBitList passes a signed byte through JNI to the Java
 * class's static toBitList method and wraps the returned java.util.List as an IList of Java
 * Booleans. Every call goes through the shared _members table, which resolves the Java class by
 * name and looks up methods by their id strings, while the override properties hand that table and
 * the class handle to the runtime's peer machinery.
 */
using System;
using Android.Runtime;

namespace Com.Calranix.Api.Shared;

/// <summary>
/// <para>Represents the Java class com.calranix.api.shared.UtilsKt.</para>
/// </summary>
/// <java-name>com/calranix/api/shared/UtilsKt</java-name>
[global::Android.Runtime.Register("com/calranix/api/shared/UtilsKt", DoNotGenerateAcw = true)]
public sealed class UtilsKt : global::Java.Lang.Object {


	/// <summary>
	/// Hides the base member of the same name and returns the JNI class handle resolved through
	/// _members.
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
	/// Wraps an existing Java reference; transfer tells the base whether this wrapper now owns that
	/// handle or must leave it alone.
	/// </summary>
	internal UtilsKt (nint javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
	{}

	[global::Android.Runtime.RegisterAttribute ("toBitList", "(B)Ljava/util/List;", "")]
	public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Boolean> ToBitList (sbyte obj)
	{
		const string __id = "toBitList.(B)Ljava/util/List;";
		// One stack slot is enough because the signature (B) takes a single Java byte, which is
		// what a C# sbyte maps to.
		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (obj);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// TransferLocalRef hands the local reference returned by the call to the list wrapper, so
		// it must not be deleted here.
		return global::Android.Runtime.JavaList <global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The class name must match the Register attribute, or every lookup through this table fails
	/// to find the Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/UtilsKt", typeof (UtilsKt));
}
