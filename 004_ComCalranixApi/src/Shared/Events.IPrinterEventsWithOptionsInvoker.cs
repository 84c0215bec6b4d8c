// The Invoker that the Register connectors of IPrinterEventsWithOptions name and no built file holds: it wraps a Java
// object that implements Events.PrinterEventsWithOptions, and takes the calls that Java makes on a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	public sealed partial class Events {

		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$PrinterEventsWithOptions", DoNotGenerateAcw=true)]
		internal partial class IPrinterEventsWithOptionsInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$PrinterEventsWithOptions", typeof (IPrinterEventsWithOptionsInvoker));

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

			public static global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.PrinterEventsWithOptions"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrinterEventsWithOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_;
#pragma warning disable 0169
			static Delegate GetPrintError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_Handler ()
			{
				if (cb_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_ == null)
					cb_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PrintError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_);
				return cb_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_;
			}

			static void n_PrintError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var error = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PrintError> (native_error, JniHandleOwnership.DoNotTransfer);
				var options = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.Options> (native_options, JniHandleOwnership.DoNotTransfer);
				__this.PrintError (error!, options!);
			}
#pragma warning restore 0169

			IntPtr id_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_;
			public unsafe void PrintError (global::Com.Calranix.Api.Shared.PrintError error, global::Com.Calranix.Api.Shared.Options.Options options)
			{
				if (id_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_ == IntPtr.Zero)
					id_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_ = JNIEnv.GetMethodID (class_ref, "printError", "(Lcom/calranix/api/shared/PrintError;Lcom/calranix/api/shared/options/Options;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) error).Handle);
				__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) options).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_, __args);
			}

			static Delegate? cb_printSuccess_Lcom_calranix_api_shared_options_Options_;
#pragma warning disable 0169
			static Delegate GetPrintSuccess_Lcom_calranix_api_shared_options_Options_Handler ()
			{
				if (cb_printSuccess_Lcom_calranix_api_shared_options_Options_ == null)
					cb_printSuccess_Lcom_calranix_api_shared_options_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintSuccess_Lcom_calranix_api_shared_options_Options_);
				return cb_printSuccess_Lcom_calranix_api_shared_options_Options_;
			}

			static void n_PrintSuccess_Lcom_calranix_api_shared_options_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.IPrinterEventsWithOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var options = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.Options> (native_options, JniHandleOwnership.DoNotTransfer);
				__this.PrintSuccess (options!);
			}
#pragma warning restore 0169

			IntPtr id_printSuccess_Lcom_calranix_api_shared_options_Options_;
			public unsafe void PrintSuccess (global::Com.Calranix.Api.Shared.Options.Options options)
			{
				if (id_printSuccess_Lcom_calranix_api_shared_options_Options_ == IntPtr.Zero)
					id_printSuccess_Lcom_calranix_api_shared_options_Options_ = JNIEnv.GetMethodID (class_ref, "printSuccess", "(Lcom/calranix/api/shared/options/Options;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) options).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_printSuccess_Lcom_calranix_api_shared_options_Options_, __args);
			}
		}
	}
}
