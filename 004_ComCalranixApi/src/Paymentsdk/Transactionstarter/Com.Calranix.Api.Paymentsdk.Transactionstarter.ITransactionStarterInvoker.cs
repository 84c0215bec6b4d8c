/*
 * Lets managed code call start on any Java object that implements the TransactionStarter
 * interface, and lets Java calls of start reach a managed implementation. The constructor first
 * checks the handle's Java type, then keeps a global reference to the object's runtime class.
 * Method lookups and ThresholdClass use that reference until Dispose releases it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Transactionstarter {
	/// <summary>
	/// <para>Interface are responsible of initializing payment transaction in the SDK</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/transactionstarter/TransactionStarter", DoNotGenerateAcw = true)]
	internal class ITransactionStarterInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/transactionstarter/TransactionStarter", typeof (ITransactionStarterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		IntPtr class_ref;

		public static new global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object of the wrong Java type is
		/// therefore rejected with an InvalidCastException naming its actual class, and it is never
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.calranix.api.paymentsdk.transactionstarter.TransactionStarter'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a repeated Dispose cannot delete it
		/// twice. The base class then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which expires when the current JNI frame
		/// returns. It is promoted to a global one for class_ref and then freed.
		/// </summary>
		public ITransactionStarterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java calls this when start runs on a managed implementation. The receiver is looked up
		/// without taking ownership of its handle.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Transactionstarter.ITransactionStarter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first use against the object's runtime class and then cached for this
		/// instance. Zero means not yet looked up.
		/// </summary>
		IntPtr id_start;
		public void Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_start);
		}

	}
}
