/*
 * Exposes a Java signer interface, and the listener it reports loading progress to, as managed
 * interfaces, with JNI bridging in both directions. Each Invoker class wraps a Java object that
 * implements the interface. Its managed methods look up a method ID on that object's class once,
 * cache it, and call through JNI. Its static n_ methods are entry points that Java calls: they
 * find the managed peer and forward the call to it. InteractionRequiredEvent mirrors a Java enum
 * by reading its static fields and calling valueOf and values. The Implementor is a Java-visible
 * listener whose callbacks raise managed EventHandler fields with a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {

	/// <summary>
	/// Ties the interface to its Java type name and names IInteractiveSignerInvoker as the class
	/// used to present a Java object of that type as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner", "", "EvviRa.Signatures.Signers.IInteractiveSignerInvoker")]
	public interface IInteractiveSigner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The third Register argument names a static method on the invoker that returns the
		/// delegate the runtime binds to the Java method, so a managed implementation can receive
		/// the call from Java.
		/// </summary>
		[global::Android.Runtime.Register ("setLoadingFeedbackListener", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V", "GetSetLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Handler:EvviRa.Signatures.Signers.IInteractiveSignerInvoker, EvviRa.Android")]
		void SetLoadingFeedbackListener (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? p0);

		/// <summary>
		/// On the invoker side the password is turned into a Java string local reference for the
		/// call and deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("unlockPrivateKeyWithPassword", "(Ljava/lang/String;)V", "GetUnlockPrivateKeyWithPassword_Ljava_lang_String_Handler:EvviRa.Signatures.Signers.IInteractiveSignerInvoker, EvviRa.Android")]
		void UnlockPrivateKeyWithPassword (string? p0);

		/// <summary>
		/// The "/" in the invoker name marks ILoadingFeedbackListenerInvoker as a type nested
		/// inside IInteractiveSigner.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener", "", "EvviRa.Signatures.Signers.IInteractiveSigner/ILoadingFeedbackListenerInvoker")]
		public interface ILoadingFeedbackListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:EvviRa.Signatures.Signers.IInteractiveSigner/ILoadingFeedbackListenerInvoker, EvviRa.Android")]
			void OnError (string? p0, global::Java.Lang.Throwable? p1);

			[global::Android.Runtime.Register ("onInteractionRequired", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;)V", "GetOnInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_Handler:EvviRa.Signatures.Signers.IInteractiveSigner/ILoadingFeedbackListenerInvoker, EvviRa.Android")]
			void OnInteractionRequired (EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0);

			[global::Android.Runtime.Register ("onSuccess", "()V", "GetOnSuccessHandler:EvviRa.Signatures.Signers.IInteractiveSigner/ILoadingFeedbackListenerInvoker, EvviRa.Android")]
			void OnSuccess ();

			/// <summary>
			/// DoNotGenerateAcw=true means no Java callable wrapper is produced, because the Java
			/// enum class already exists.
			/// </summary>
			[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", DoNotGenerateAcw=true)]
			public sealed class InteractionRequiredEvent : global::Java.Lang.Enum {

				[global::Android.Runtime.Register ("PASSWORD_INVALID")]
				public static global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent PasswordInvalid {
					get {
						// The id joins the field name and its JNI type signature, which is the key
						// _members uses to find the static field.
						const string __id = "PASSWORD_INVALID.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";

						// Each access reads the field through JNI again; the property caches
						// nothing.
						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the local reference to the wrapper lookup, so it
						// is released instead of leaking one reference per read.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("PASSWORD_MISSING")]
				public static global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent PasswordMissing {
					get {
						const string __id = "PASSWORD_MISSING.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
				public static unsafe global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? ValueOf (string? name)
				{
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";

					// NewString creates a local reference; the finally block deletes it even when
					// the Java call throws.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Java's valueOf throws for a name that matches no constant, so an unknown
						// name surfaces as an exception rather than null.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[global::Android.Runtime.Register ("values", "()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
				public static unsafe global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent?[]? Values ()
				{
					const string __id = "values.()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;";

					// values takes no arguments, so no argument array is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of enum wrappers from the Java array and
					// takes ownership of its local reference.
					return (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent));
				}
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Holds the JNI type name and managed type; every field, method and class lookup
				/// in this enum goes through it.
				/// </summary>
				static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", typeof (InteractionRequiredEvent));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

				/// <summary>
				/// ThresholdClass and ThresholdType report this class's JNI class and managed type
				/// to the base Java.Lang.Object.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}
				/// <summary>
				/// Used when wrapping an existing Java reference; transfer says whether the wrapper
				/// takes ownership of it.
				/// </summary>
				internal InteractionRequiredEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}}
		}

		/// <summary>
		/// Lets managed code call a listener that is implemented in Java, by forwarding each method
		/// over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener", DoNotGenerateAcw=true)]
		internal class ILoadingFeedbackListenerInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be a concrete
			/// implementing class rather than the interface; method IDs are looked up on it.
			/// </summary>
			IntPtr class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener", typeof (ILoadingFeedbackListenerInvoker));

			/// <summary>
			/// Class of the interface itself; only Validate uses it.
			/// </summary>
			static new IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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

			/// <summary>
			/// Returns the managed wrapper for a Java listener handle; transfer decides who owns
			/// the reference.
			/// </summary>
			public static global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the listener is rejected with an InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener"));
				return handle;
			}

			public ILoadingFeedbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference valid only in the current JNI frame; it
				// is promoted to a global reference for the object's lifetime, then the local one
				// is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// The check and the zeroing together make Dispose safe to repeat: a second call
				// finds Zero and deletes nothing twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle itself after the class reference is
				// gone.
				base.Dispose (disposing);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate created on the first request and reused for every later one.
			/// </summary>
			static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, Zero until the first OnError call looks it up.
			/// </summary>
			IntPtr id_onError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this, through the name in the Register attribute, to obtain the
			/// native callback for onError.
			/// </summary>
			static Delegate GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Called from Java when onError reaches a managed implementation: it finds the managed
			/// peer for native__this and converts both arguments with DoNotTransfer, since Java
			/// still owns those references, then calls the managed OnError.
			/// </summary>
			static void n_OnError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed call into Java: the first call resolves the method ID and later calls reuse
			/// it. The message becomes a new Java string local reference, while the Throwable is
			/// passed by its existing handle.
			/// </summary>
			public unsafe void OnError (string? p0, global::Java.Lang.Throwable? p1)
			{
				if (id_onError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				// Only the string created here is freed; the Throwable's reference stays owned by
				// its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate? cb_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_;
#pragma warning restore 0169

			IntPtr id_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate creation as for onError, bound to the one-argument marshal
			/// signature.
			/// </summary>
			static Delegate GetOnInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_Handler ()
			{
				if (cb_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_ == null)
					cb_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_);
				return cb_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_;
			}

			/// <summary>
			/// Converts the enum handle to its managed wrapper without taking ownership, then
			/// dispatches to the managed listener.
			/// </summary>
			static void n_OnInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInteractionRequired (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The enum wrapper is passed by its handle, so no reference is created or deleted
			/// here.
			/// </summary>
			public unsafe void OnInteractionRequired (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0)
			{
				if (id_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_ == IntPtr.Zero)
					id_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_ = JNIEnv.GetMethodID (class_ref, "onInteractionRequired", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_onSuccess;
#pragma warning restore 0169

			IntPtr id_onSuccess;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate pattern; onSuccess takes no arguments beyond the JNI environment
			/// and the target.
			/// </summary>
			static Delegate GetOnSuccessHandler ()
			{
				if (cb_onSuccess == null)
					cb_onSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSuccess);
				return cb_onSuccess;
			}

			static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSuccess ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments, the call is made without an argument array.
			/// </summary>
			public unsafe void OnSuccess ()
			{
				if (id_onSuccess == IntPtr.Zero)
					id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSuccess);
			}
		}

		/// <summary>
		/// Carries onError's string and Throwable unchanged to EventHandler subscribers, exposed as
		/// P0 and P1.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {

			string? p0;
			global::Java.Lang.Throwable? p1;

			public ErrorEventArgs (string? p0, global::Java.Lang.Throwable? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			public string? P0 {
				get { return p0; }
			}

			public global::Java.Lang.Throwable? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the enum value from onInteractionRequired to subscribers.
		/// </summary>
		public class InteractionRequiredEventArgs : global::System.EventArgs {

			global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0;

			public InteractionRequiredEventArgs (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Registered under a Java name so Java receives a real listener object; Java calls its
		/// methods and it raises whichever handler fields are set.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/signatures/signers/InteractiveSigner_LoadingFeedbackListenerImplementor")]
		internal sealed class ILoadingFeedbackListenerImplementor : global::Java.Lang.Object, IInteractiveSigner.ILoadingFeedbackListener {
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java instance for the no-argument signature ()V and
			/// hands its local reference to the base constructor.
			/// </summary>
			public ILoadingFeedbackListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/signatures/signers/InteractiveSigner_LoadingFeedbackListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes construction of the Java object with the same
				// signature.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Every raised event passes this object as its sender.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Null means no subscriber for that callback; the callback then does nothing.
			/// </summary>
			public EventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.ErrorEventArgs>? OnErrorHandler;
			public EventHandler<global::EvviRa.Signatures.Signers.IInteractiveSigner.InteractionRequiredEventArgs>? OnInteractionRequiredHandler;
			public EventHandler? OnSuccessHandler;
#pragma warning restore 0649

			public void OnError (string? p0, global::Java.Lang.Throwable? p1)
			{
				// Copying the field first means a handler removed between the check and the call
				// cannot cause a null invocation.
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Signatures.Signers.IInteractiveSigner.ErrorEventArgs (p0, p1));
			}

			public void OnInteractionRequired (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener.InteractionRequiredEvent? p0)
			{
				var __h = OnInteractionRequiredHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.Signatures.Signers.IInteractiveSigner.InteractionRequiredEventArgs (p0));
			}

			public void OnSuccess ()
			{
				// Each success raises the handler with a new, empty EventArgs.
				var __h = OnSuccessHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when all three handler fields are null, that is, when no callback would
			/// reach any subscriber.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListenerImplementor value)
			{
				return value.OnErrorHandler == null && value.OnInteractionRequiredHandler == null && value.OnSuccessHandler == null;
			}
		}
	}

	/// <summary>
	/// Wraps a Java InteractiveSigner for managed callers, using the same class-reference,
	/// method-ID caching and n_ entry-point pattern as the listener invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner", DoNotGenerateAcw=true)]
	internal class IInteractiveSignerInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.Signers.IInteractiveSigner {
		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved on it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/InteractiveSigner", typeof (IInteractiveSignerInvoker));

		static new IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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

		public static global::EvviRa.Signatures.Signers.IInteractiveSigner? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an InteractiveSigner before the base constructor
		/// takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.InteractiveSigner"));
			return handle;
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the temporary local one.
		/// </summary>
		public IInteractiveSignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Frees the class reference at most once, then lets the base release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169
		static Delegate? cb_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_;
#pragma warning restore 0169

		IntPtr id_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_;
#pragma warning disable 0169
		static Delegate GetSetLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Handler ()
		{
			if (cb_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_ == null)
				cb_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_);
			return cb_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_;
		}

		/// <summary>
		/// Called from Java: converts the listener handle without taking ownership and forwards it
		/// to the managed signer.
		/// </summary>
		static void n_SetLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Signers.IInteractiveSigner? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? p0 = (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener?) global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingFeedbackListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The listener is passed by its existing handle; the first call resolves and caches the
		/// method ID.
		/// </summary>
		public unsafe void SetLoadingFeedbackListener (global::EvviRa.Signatures.Signers.IInteractiveSigner.ILoadingFeedbackListener? p0)
		{
			if (id_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_ == IntPtr.Zero)
				id_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_ = JNIEnv.GetMethodID (class_ref, "setLoadingFeedbackListener", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_, __args);
		}

#pragma warning disable 0169
		static Delegate? cb_unlockPrivateKeyWithPassword_Ljava_lang_String_;
#pragma warning restore 0169

		IntPtr id_unlockPrivateKeyWithPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnlockPrivateKeyWithPassword_Ljava_lang_String_Handler ()
		{
			if (cb_unlockPrivateKeyWithPassword_Ljava_lang_String_ == null)
				cb_unlockPrivateKeyWithPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnlockPrivateKeyWithPassword_Ljava_lang_String_);
			return cb_unlockPrivateKeyWithPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java password string to a managed string without taking ownership, then
		/// forwards it.
		/// </summary>
		static void n_UnlockPrivateKeyWithPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Signers.IInteractiveSigner? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.IInteractiveSigner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnlockPrivateKeyWithPassword (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The password is copied into a new Java string local reference, which is deleted once the
		/// call returns.
		/// </summary>
		public unsafe void UnlockPrivateKeyWithPassword (string? p0)
		{
			if (id_unlockPrivateKeyWithPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_unlockPrivateKeyWithPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unlockPrivateKeyWithPassword", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_unlockPrivateKeyWithPassword_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
