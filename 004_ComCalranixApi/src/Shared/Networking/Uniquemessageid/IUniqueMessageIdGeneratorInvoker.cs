// The Invoker that the Register connectors of IUniqueMessageIdGenerator name and no built file holds: it wraps a Java
// object that implements UniqueMessageIdGenerator, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Uniquemessageid {

	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/uniquemessageid/UniqueMessageIdGenerator", DoNotGenerateAcw=true)]
	internal partial class IUniqueMessageIdGeneratorInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGenerator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/uniquemessageid/UniqueMessageIdGenerator", typeof (IUniqueMessageIdGeneratorInvoker));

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

		public static global::Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGenerator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGenerator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.networking.uniquemessageid.UniqueMessageIdGenerator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUniqueMessageIdGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_generate;
#pragma warning disable 0169
		static Delegate GetGenerateHandler ()
		{
			if (cb_generate == null)
				cb_generate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Generate);
			return cb_generate;
		}

		static IntPtr n_Generate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Uniquemessageid.IUniqueMessageIdGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Generate ());
		}
#pragma warning restore 0169

		IntPtr id_generate;
		public unsafe global::Com.Calranix.Api.Shared.Result Generate ()
		{
			if (id_generate == IntPtr.Zero)
				id_generate = JNIEnv.GetMethodID (class_ref, "generate", "()Lcom/calranix/api/shared/Result;");
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Result> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_generate), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
