/*
 * Lets managed code hold a Java object that implements the ECommApiRetrofitInterface Java
 * interface as IECommApiRetrofitInterface. GetObject turns a raw JNI handle into that managed
 * interface. The constructor first checks the handle with Validate. It then keeps a global
 * reference to the object's runtime class, which ThresholdClass reports and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Ecommapi {
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface", DoNotGenerateAcw=true)]
	internal class IECommApiRetrofitInterfaceInvoker : global::Java.Lang.Object, IECommApiRetrofitInterface {
		/// <summary>
		/// Describes the Java interface by its JNI name; java_class_ref reads the interface's class
		/// handle from here for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/ecommapi/ECommApiRetrofitInterface", typeof (IECommApiRetrofitInterfaceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set in the constructor and
		/// zeroed in Dispose; it is IntPtr.Zero before construction finishes and after disposal.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new IECommApiRetrofitInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IECommApiRetrofitInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call. A handle whose object does not
			// implement the Java interface therefore throws InvalidCastException before this
			// wrapper takes ownership of it, and the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.ecommapi.ECommApiRetrofitInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose a no-op for this reference,
			// instead of deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IECommApiRetrofitInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for this JNI frame. It is
			// promoted to a global reference that outlives the constructor, and the local one is
			// deleted at once so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
