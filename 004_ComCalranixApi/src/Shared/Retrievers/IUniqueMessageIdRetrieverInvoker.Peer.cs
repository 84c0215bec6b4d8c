// The other piece of the Invoker whose method bodies IUniqueMessageIdRetrieverInvoker.cs holds: its class, fields and constructor.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Retrievers {

	[global::Android.Runtime.Register ("com/calranix/api/shared/retrievers/UniqueMessageIdRetriever", DoNotGenerateAcw=true)]
	internal partial class IUniqueMessageIdRetrieverInvoker : global::Java.Lang.Object, IUniqueMessageIdRetriever {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/retrievers/UniqueMessageIdRetriever", typeof (IUniqueMessageIdRetrieverInvoker));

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

		IntPtr id_retrieveUniqueMessageId;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.retrievers.UniqueMessageIdRetriever"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUniqueMessageIdRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_retrieveUniqueMessageId;
#pragma warning disable 0169
		static Delegate GetRetrieveUniqueMessageIdHandler ()
		{
			if (cb_retrieveUniqueMessageId == null)
				cb_retrieveUniqueMessageId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RetrieveUniqueMessageId);
			return cb_retrieveUniqueMessageId;
		}

		static IntPtr n_RetrieveUniqueMessageId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Retrievers.IUniqueMessageIdRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrieveUniqueMessageId ());
		}
#pragma warning restore 0169
	}
}
