// The other piece of the Invoker whose method bodies ICardTokenRetrieverInvoker.cs holds: its class, fields and constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Retrievers {

	[global::Android.Runtime.Register ("com/calranix/api/shared/retrievers/CardTokenRetriever", DoNotGenerateAcw=true)]
	internal partial class ICardTokenRetrieverInvoker : global::Java.Lang.Object, ICardTokenRetriever {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/retrievers/CardTokenRetriever", typeof (ICardTokenRetrieverInvoker));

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

		IntPtr id_retrieveCardToken_Lkotlin_coroutines_Continuation_;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.retrievers.CardTokenRetriever"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICardTokenRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_retrieveCardToken_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRetrieveCardToken_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_retrieveCardToken_Lkotlin_coroutines_Continuation_ == null)
				cb_retrieveCardToken_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveCardToken_Lkotlin_coroutines_Continuation_);
			return cb_retrieveCardToken_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RetrieveCardToken_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_continuation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Retrievers.ICardTokenRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var continuation = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_continuation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveCardToken (continuation!));
		}
#pragma warning restore 0169
	}
}
