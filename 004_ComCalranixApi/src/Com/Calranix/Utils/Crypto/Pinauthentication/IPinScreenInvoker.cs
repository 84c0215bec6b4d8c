// The Invoker that the Register connectors of IPinScreen name and no built file holds: it wraps a Java
// object that implements PinScreen, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Pinauthentication {

	[global::Android.Runtime.Register ("com/calranix/utils/crypto/pinauthentication/PinScreen", DoNotGenerateAcw=true)]
	internal partial class IPinScreenInvoker : global::Java.Lang.Object, global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/pinauthentication/PinScreen", typeof (IPinScreenInvoker));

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

		public static global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.utils.crypto.pinauthentication.PinScreen"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPinScreenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_dismiss;
#pragma warning disable 0169
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}
#pragma warning restore 0169

		IntPtr id_dismiss;
		public unsafe void Dismiss ()
		{
			if (id_dismiss == IntPtr.Zero)
				id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dismiss);
		}

		static Delegate? cb_pinUpdated_I;
#pragma warning disable 0169
		static Delegate GetPinUpdated_IHandler ()
		{
			if (cb_pinUpdated_I == null)
				cb_pinUpdated_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PinUpdated_I);
			return cb_pinUpdated_I;
		}

		static void n_PinUpdated_I (IntPtr jnienv, IntPtr native__this, int native_pinLength)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pinLength = native_pinLength;
			__this.PinUpdated (pinLength);
		}
#pragma warning restore 0169

		IntPtr id_pinUpdated_I;
		public unsafe void PinUpdated (int pinLength)
		{
			if (id_pinUpdated_I == IntPtr.Zero)
				id_pinUpdated_I = JNIEnv.GetMethodID (class_ref, "pinUpdated", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pinLength);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pinUpdated_I, __args);
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Utils.Crypto.Pinauthentication.IPinScreen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
		}
	}
}
