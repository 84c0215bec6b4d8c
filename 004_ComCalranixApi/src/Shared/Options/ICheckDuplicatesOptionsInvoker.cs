// The Invoker that the Register connectors of ICheckDuplicatesOptions name and no built file holds: it wraps a Java
// object that implements CheckDuplicatesOptions, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/CheckDuplicatesOptions", DoNotGenerateAcw=true)]
	internal partial class ICheckDuplicatesOptionsInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/CheckDuplicatesOptions", typeof (ICheckDuplicatesOptionsInvoker));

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

		public static global::Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptions> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.options.CheckDuplicatesOptions"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICheckDuplicatesOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCheckDuplicates;
#pragma warning disable 0169
		static Delegate GetGetCheckDuplicatesHandler ()
		{
			if (cb_getCheckDuplicates == null)
				cb_getCheckDuplicates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCheckDuplicates);
			return cb_getCheckDuplicates;
		}

		static bool n_GetCheckDuplicates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.ICheckDuplicatesOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckDuplicates;
		}
#pragma warning restore 0169

		IntPtr id_getCheckDuplicates;
		public unsafe bool CheckDuplicates {
			get {
				if (id_getCheckDuplicates == IntPtr.Zero)
					id_getCheckDuplicates = JNIEnv.GetMethodID (class_ref, "getCheckDuplicates", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getCheckDuplicates);
				return __ret;
			}
		}
	}
}
