/*
 * Lets managed code treat a Java object implementing Events$OnMessageLogged as IOnMessageLogged
 * and receive its onMessageLogged calls. The constructor checks the handle against the interface
 * class and holds a global reference to the object's concrete class until Dispose. When Java calls
 * onMessageLogged, n_OnMessageLogged maps the target to its managed peer, wraps the log level,
 * converts the message to a managed string and calls OnMessageLogged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	public sealed partial class Events
	{
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/shared/Events$OnMessageLogged", DoNotGenerateAcw=true)]
		internal partial class IOnMessageLoggedInvoker : Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.IOnMessageLogged {
			/// <summary>
			/// Interface class handle, read by Validate to test each incoming handle.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class found in the constructor rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Required to keep generator parity")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this instance, zero once disposed.
			/// </summary>
			IntPtr class_ref;

			public static new Com.Calranix.Api.Shared.Events.IOnMessageLogged GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IOnMessageLogged> (handle, transfer);
			}

			/// <summary>
			/// Called in the base-constructor argument, so a mismatched handle throws
			/// InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.OnMessageLogged"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Checking for zero and resetting afterwards keeps a repeated Dispose from
				// deleting the reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnMessageLoggedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference valid only in this native frame. The
				// global reference kept in class_ref survives it, and the local one is freed
				// straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
			IntPtr id_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_OnMessageLogged on first request and hands the cached one
			/// back afterwards.
			/// </summary>
			static Delegate GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler ()
			{
				if (cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ == null)
					cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_);
				return cb_onMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_;
			}

			/// <summary>
			/// Java's onMessageLogged arrives here with handles for the target, level and message,
			/// none of which this method takes ownership of.
			/// </summary>
			static void n_OnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_message)
			{
				Com.Calranix.Api.Shared.Events.IOnMessageLogged __this = global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Events.IOnMessageLogged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Shared.LogLevel? level = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.LogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
				// GetString turns the Java string handle into a managed string, leaving the
				// caller's reference in place.
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnMessageLogged (level!, message!);
			}
#pragma warning restore 0169
		}
	}
}
