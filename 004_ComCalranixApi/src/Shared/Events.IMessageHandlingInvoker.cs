// The Invoker that the Register connectors of IMessageHandling name and no built file holds: it wraps a Java
// object that implements Events.MessageHandling, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$MessageHandling", DoNotGenerateAcw=true)]
		internal partial class IMessageHandlingInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IMessageHandling {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$MessageHandling", typeof (IMessageHandlingInvoker));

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

			public static global::Com.Calranix.Api.Shared.Events.IMessageHandling? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IMessageHandling> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.MessageHandling"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMessageHandlingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_hideMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetHideMessage_Ljava_lang_String_Handler ()
			{
				if (cb_hideMessage_Ljava_lang_String_ == null)
					cb_hideMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideMessage_Ljava_lang_String_);
				return cb_hideMessage_Ljava_lang_String_;
			}

			static void n_HideMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IMessageHandling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.HideMessage (message!);
			}
#pragma warning restore 0169

			IntPtr id_hideMessage_Ljava_lang_String_;
			public unsafe void HideMessage (string message)
			{
				if (id_hideMessage_Ljava_lang_String_ == IntPtr.Zero)
					id_hideMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hideMessage", "(Ljava/lang/String;)V");
				JValue* __args = stackalloc JValue [1];
				IntPtr native_0 = JNIEnv.NewString (message);
				__args [0] = new JValue (native_0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideMessage_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}

			static Delegate? cb_showMessage_Ljava_lang_String_ZI;
#pragma warning disable 0169
			static Delegate GetShowMessage_Ljava_lang_String_ZIHandler ()
			{
				if (cb_showMessage_Ljava_lang_String_ZI == null)
					cb_showMessage_Ljava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZI_V) n_ShowMessage_Ljava_lang_String_ZI);
				return cb_showMessage_Ljava_lang_String_ZI;
			}

			static void n_ShowMessage_Ljava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, bool native_dismissible, int native_duration)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IMessageHandling> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var dismissible = native_dismissible;
				var duration = native_duration;
				__this.ShowMessage (message!, dismissible, duration);
			}
#pragma warning restore 0169

			IntPtr id_showMessage_Ljava_lang_String_ZI;
			public unsafe void ShowMessage (string message, bool dismissible, int duration)
			{
				if (id_showMessage_Ljava_lang_String_ZI == IntPtr.Zero)
					id_showMessage_Ljava_lang_String_ZI = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;ZI)V");
				JValue* __args = stackalloc JValue [3];
				IntPtr native_0 = JNIEnv.NewString (message);
				__args [0] = new JValue (native_0);
				__args [1] = new JValue (dismissible);
				__args [2] = new JValue (duration);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showMessage_Ljava_lang_String_ZI, __args);
				JNIEnv.DeleteLocalRef (native_0);
			}
		}
	}
}
