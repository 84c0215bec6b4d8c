/*
 * Wraps a Java object handle so managed code can call it through the IFormListeners interface. The
 * constructor first checks, through Validate, that the object is an instance of the Java interface
 * class. It then keeps a global reference to the object's concrete runtime class, which
 * ThresholdClass hands to the binding runtime. Dispose releases that reference before base
 * disposal.
 */
namespace EvviRa.Forms;

[Android.Runtime.Register ("com/evvira/forms/FormListeners", DoNotGenerateAcw=true)]
internal class IFormListenersInvoker : global::Java.Lang.Object, global::EvviRa.Forms.IFormListeners {
	/// <summary>
	/// Peer metadata for the Java interface type; java_class_ref is derived from it and is used
	/// only by Validate.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners", typeof (global::EvviRa.Forms.IFormListenersInvoker));

	static global::System.IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.IntPtr ThresholdClass {
		// Reports the object's concrete class held in class_ref, not the interface class from
		// _members.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	global::System.IntPtr class_ref;

	public static new global::EvviRa.Forms.IFormListeners? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base constructor argument, so a handle of the wrong type throws
	/// InvalidCastException before the base constructor receives it.
	/// </summary>
	static global::System.IntPtr Validate (global::System.IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Resetting to Zero afterwards makes a repeated Dispose skip the deletion.
		if (this.class_ref != global::System.IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = global::System.IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IFormListenersInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class reference comes back local, so it is promoted to a global reference and the
		// local one is freed.
		global::System.IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}
}
