/*
 * Bridges a Java listener interface with two no-argument callbacks, onFreezeFrame and
 * onUnFreezeFrame, into .NET. The invoker wraps a Java object that implements the interface.
 * Managed calls on it look up a per-instance cached method ID on the object's own class and invoke
 * it through JNI. The static n_ methods route calls that start in Java to the managed
 * implementation of the Java receiver. The constructor caches a global class reference that both
 * method lookups depend on, and Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Honeywell.Barcode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']"
	[Register ("com/honeywell/barcode/FreezeFrameListener", "", "Com.Honeywell.Barcode.IFreezeFrameListenerInvoker")]
	public partial interface IFreezeFrameListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']/method[@name='onFreezeFrame' and count(parameter)=0]"
		[Register ("onFreezeFrame", "()V", "GetOnFreezeFrameHandler:Com.Honeywell.Barcode.IFreezeFrameListenerInvoker, AndroidExtensionBindMaui")]
		void OnFreezeFrame ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']/method[@name='onUnFreezeFrame' and count(parameter)=0]"
		[Register ("onUnFreezeFrame", "()V", "GetOnUnFreezeFrameHandler:Com.Honeywell.Barcode.IFreezeFrameListenerInvoker, AndroidExtensionBindMaui")]
		void OnUnFreezeFrame ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.barcode']/interface[@name='FreezeFrameListener']"
	[global::Android.Runtime.Register ("com/honeywell/barcode/FreezeFrameListener", DoNotGenerateAcw=true)]
	internal class IFreezeFrameListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Barcode.IFreezeFrameListener {
		/// <summary>
		/// Peer metadata for the Java interface, shared by all instances; java_class_ref and
		/// Validate read the interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/barcode/FreezeFrameListener", typeof (IFreezeFrameListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, created in the constructor and
		/// deleted in Dispose. Both method ID lookups below resolve against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Honeywell.Barcode.IFreezeFrameListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.IFreezeFrameListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor takes the handle, so an object that does not
		/// implement the interface throws InvalidCastException with its actual class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.barcode.FreezeFrameListener"));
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

		public IFreezeFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, so class_ref
			// outlives the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the second DeleteGlobalRef.
			// The base disposal runs afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onFreezeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate once and caches it statically, so every request returns
		/// the same referenced delegate.
		/// </summary>
		static Delegate GetOnFreezeFrameHandler ()
		{
			if (cb_onFreezeFrame == null)
				cb_onFreezeFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFreezeFrame);
			return cb_onFreezeFrame;
		}

		/// <summary>
		/// Called from Java; it resolves the managed object for the receiver without taking
		/// ownership and forwards to its OnFreezeFrame.
		/// </summary>
		static void n_OnFreezeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.IFreezeFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.IFreezeFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFreezeFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily on first use by the lowercase Java name "onFreezeFrame" with signature
		/// "()V", and kept per instance.
		/// </summary>
		IntPtr id_onFreezeFrame;
		public unsafe void OnFreezeFrame ()
		{
			if (id_onFreezeFrame == IntPtr.Zero)
				id_onFreezeFrame = JNIEnv.GetMethodID (class_ref, "onFreezeFrame", "()V");
			// The method takes no arguments, so no argument array is passed.
			JNIEnv.CallVoidMethod (Handle, id_onFreezeFrame);
		}

		static Delegate? cb_onUnFreezeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Same caching scheme as GetOnFreezeFrameHandler, for the unfreeze callback.
		/// </summary>
		static Delegate GetOnUnFreezeFrameHandler ()
		{
			if (cb_onUnFreezeFrame == null)
				cb_onUnFreezeFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnFreezeFrame);
			return cb_onUnFreezeFrame;
		}

		/// <summary>
		/// Java-side entry for onUnFreezeFrame; it forwards to the managed implementation of the
		/// receiver.
		/// </summary>
		static void n_OnUnFreezeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Barcode.IFreezeFrameListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Barcode.IFreezeFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnFreezeFrame ();
		}
#pragma warning restore 0169

		IntPtr id_onUnFreezeFrame;
		public unsafe void OnUnFreezeFrame ()
		{
			// Looked up on class_ref on the first call only, using the Java name "onUnFreezeFrame"
			// and "()V".
			if (id_onUnFreezeFrame == IntPtr.Zero)
				id_onUnFreezeFrame = JNIEnv.GetMethodID (class_ref, "onUnFreezeFrame", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUnFreezeFrame);
		}

	}
}
