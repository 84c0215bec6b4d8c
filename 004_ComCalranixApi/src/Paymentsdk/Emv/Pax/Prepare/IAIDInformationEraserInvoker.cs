/*
 * Lets managed code hold any Java object that implements the erase interface and call erase on it,
 * and lets Java call erase on a managed implementation. Construction checks the handle's type,
 * then keeps a global reference to the object's runtime class. Erase resolves its method ID from
 * that class on first use and caches it per instance, and Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/prepare/AIDInformationEraser", DoNotGenerateAcw=true)]
	internal class IAIDInformationEraserInvoker : global::Java.Lang.Object, IAIDInformationEraser {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. It is
		/// owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IAIDInformationEraser? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAIDInformationEraser> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface. Validate runs
			// inside the base-constructor call, so it throws before the base constructor receives
			// the handle.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.prepare.AIDInformationEraser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after release, so a second Dispose does not delete the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAIDInformationEraserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because local references stop
			// being valid when the current JNI frame returns. The local reference is then deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_erase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for n_Erase on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetEraseHandler ()
		{
			if (cb_erase == null)
				cb_erase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Erase);
			return cb_erase;
		}

		/// <summary>
		/// Runs when Java calls erase on a managed implementation. It finds the managed object for
		/// the Java this without taking over its reference, calls Erase, and hands the Result back
		/// as a local JNI handle.
		/// </summary>
		static IntPtr n_Erase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAIDInformationEraser? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare.IAIDInformationEraser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Erase ());
		}
#pragma warning restore 0169

		IntPtr id_erase;
		public global::Com.Calranix.Api.Shared.Result? Erase ()
		{
			// The method ID is resolved lazily against class_ref, the object's own class, and then
			// reused for every later call on this instance.
			if (id_erase == IntPtr.Zero)
				id_erase = JNIEnv.GetMethodID (class_ref, "erase", "()Lcom/calranix/api/shared/Result;");
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Result> (JNIEnv.CallObjectMethod (Handle, id_erase), JniHandleOwnership.TransferLocalRef);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/prepare/AIDInformationEraser", typeof (IAIDInformationEraserInvoker));
	}

}

#pragma warning restore 1591
