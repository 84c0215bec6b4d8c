/*
 * Wraps a Java object known only through the AID-list aggregator interface. That interface exposes
 * no methods here, so the invoker only checks the handle's type on construction and owns a global
 * reference to the object's runtime class until Dispose. Handles of other types are rejected with
 * InvalidCastException before the base constructor runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Prepare {
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/prepare/AidListInformationAggregator", DoNotGenerateAcw=true)]
	internal class IAidListInformationAggregatorInvoker : global::Java.Lang.Object, IAidListInformationAggregator {
		/// <summary>
		/// Global reference to the wrapped object's own class. ThresholdClass returns it, and
		/// Dispose frees it.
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

		public static new IAidListInformationAggregator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAidListInformationAggregator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws when the Java object is not an AidListInformationAggregator; the message
			// names the object's actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				         global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.prepare.AidListInformationAggregator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so a repeated Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAidListInformationAggregatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to a global one so it stays valid beyond this JNI
			// frame, then frees the local reference.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/prepare/AidListInformationAggregator", typeof (IAidListInformationAggregatorInvoker));
	}

}

#pragma warning restore 1591
