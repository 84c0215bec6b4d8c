using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", DoNotGenerateAcw=true)]
	public abstract class AAction : global::Java.Lang.Object {
		/// <summary>
		/// Peer member table for the Java class. Every instance call, method lookup and class
		/// handle below goes through it, so the class name string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", typeof (AAction));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so calls made by these wrappers resolve against the Java
			// class named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the runtime which Java class marks the boundary of this wrapper; it is the
			// same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, read from the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected AAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/constructor[@name='AAction' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionStartListener']]"
		[Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", "")]
		public unsafe AAction (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this managed peer,
			// so creating another Java instance would give the peer a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument. A null listener goes to Java
				// as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance uses GetType(), so a managed subclass gets an instance of
				// its own Java peer class rather than the base class. SetHandle must run before
				// FinishCreateInstance, so any Java callback made during construction can find
				// this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener;)V", this, __args);
			} finally {
				// Only the listener's raw handle was passed, so this keeps the listener from being
				// collected before the JNI call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cached across all instances and created on first request. The Register
		/// attribute on Execute names GetExecuteHandler, which the runtime uses when Java must call
		/// into a managed override.
		/// </summary>
		static Delegate? cb_execute;
#pragma warning disable 0169
		static Delegate GetExecuteHandler ()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Entry point for Java calls to execute on a managed subclass. It looks up the existing
		/// managed peer without taking ownership of the handle and dispatches virtually, so any
		/// override of Execute runs.
		/// </summary>
		static void n_Execute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/method[@name='execute' and count(parameter)=0]"
		[Register ("execute", "()V", "GetExecuteHandler")]
		public virtual unsafe void Execute ()
		{
			// The key is the method name and JNI signature joined by a dot. No arguments are
			// passed, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.()V", this, null);
		}

		/// <summary>
		/// Cached delegate that lets Java reach the managed Process override, which every subclass
		/// must provide.
		/// </summary>
		static Delegate? cb_process;
#pragma warning disable 0169
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Process);
			return cb_process;
		}

		/// <summary>
		/// Java's call to process reaches the managed abstract method here. This is how the
		/// subclass's work is invoked from the Java side.
		/// </summary>
		static void n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Process ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()V", "GetProcessHandler")]
		protected abstract void Process ();

		/// <summary>
		/// Cached delegate for Java calls to setEndListener that are routed to a managed override.
		/// </summary>
		static Delegate? cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_;
#pragma warning disable 0169
		static Delegate GetSetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_Handler ()
		{
			if (cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ == null)
				cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_);
			return cb_setEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership. The listener may come out null,
		/// and it is passed on as is.
		/// </summary>
		static void n_SetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener? listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetEndListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/method[@name='setEndListener' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionEndListener']]"
		[Register ("setEndListener", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener;)V", "GetSetEndListener_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ActionEndListener_Handler")]
		public virtual unsafe void SetEndListener (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener? listener)
		{
			// A null listener is sent as a null Java reference. The End event's remove path relies
			// on this to detach its implementor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEndListener.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener;)V", this, __args);
			} finally {
				// Keeps the listener alive until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setResult that are routed to a managed override.
		/// </summary>
		static Delegate? cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
#pragma warning disable 0169
		static Delegate GetSetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler ()
		{
			if (cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == null)
				cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_);
			return cb_setResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
		}

		/// <summary>
		/// Wraps the action and the result handles, then calls the virtual SetResult, so a managed
		/// override sees the result Java passed.
		/// </summary>
		static void n_SetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.ActionResult']]"
		[Register ("setResult", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", "GetSetResult_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler")]
		public virtual unsafe void SetResult (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? result)
		{
			// Passes the result's handle, or a null reference, to the Java setResult method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResult.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/interface[@name='AAction.ActionEndListener']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionEndListenerInvoker")]
		public interface IActionEndListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/interface[@name='AAction.ActionEndListener']/method[@name='onEnd' and count(parameter)=2 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.ActionResult']]"
			[Register ("onEnd", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V", "GetOnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionEndListenerInvoker, DalmeTec")]
			void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1);

		}

		/// <summary>
		/// Wraps a Java object that implements ActionEndListener but has no managed implementation,
		/// so C# can call OnEnd on it through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", DoNotGenerateAcw=true)]
		internal class IActionEndListenerInvoker : global::Java.Lang.Object, IActionEndListener {
			/// <summary>
			/// Member table keyed to the listener interface's Java name. It supplies the interface
			/// class that Validate checks against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionEndListener", typeof (IActionEndListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual Java class. Method IDs are looked up
			/// against it, and it is owned by this instance until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself, as opposed to the concrete class held in
			/// class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike AAction, this reports the per-instance concrete class rather than the
				// interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer, or a wrapper, for a raw handle as an
			/// IActionEndListener.
			/// </summary>
			public static IActionEndListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionEndListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before the handle is stored. An object that
			/// does not implement the interface therefore fails with InvalidCastException naming
			/// its real Java class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionEndListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once. Setting it to zero afterwards makes a second
			/// Dispose skip the delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IActionEndListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid inside the current
				// JNI frame. It is promoted to a global reference for later OnEnd calls, and the
				// local one is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java invokes onEnd on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate? cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
#pragma warning disable 0169
			static Delegate GetOnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_Handler ()
			{
				if (cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == null)
					cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_);
				return cb_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
			}

			/// <summary>
			/// Wraps the listener, the action and the result handles, then calls the managed OnEnd.
			/// The ! operators only silence nullability checks; null handles still arrive as null.
			/// </summary>
			static void n_OnEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEnd (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and looked up against class_ref on first use. Zero
			/// means it has not been resolved yet.
			/// </summary>
			IntPtr id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_;
			public unsafe void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1)
			{
				if (id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ == IntPtr.Zero)
					id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_ = JNIEnv.GetMethodID (class_ref, "onEnd", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/ActionResult;)V");
				// Two stack slots, one for the action and one for the result. Null arguments
				// become null Java references.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual call on the wrapped Java listener, so the Java object's own onEnd
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onEnd_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_ActionResult_, __args);
			}
		}

		/// <summary>
		/// Carries the two OnEnd arguments to End handlers: P0 is the action that ended and P1 its
		/// result. Either may be null.
		/// </summary>
		public class ActionEndEventArgs : global::System.EventArgs {
			public ActionEndEventArgs (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? P0 {
				get { return p0; }
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed listener with its own Java peer class, so it can be handed to SetEndListener.
		/// Java's onEnd calls arrive at OnEnd and are raised to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionEndListenerImplementor")]
		internal sealed class IActionEndListenerImplementor : global::Java.Lang.Object, IActionEndListener {

			/// <summary>
			/// The AAction that created this listener, used as the sender of each raised event.
			/// </summary>
			object sender;

			public IActionEndListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already attached, construction stops here without creating
				// another Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Java signature of the no-argument constructor used to create the peer object.
				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Stored after the Java peer exists, so events raised later carry the owning
				// action as their sender.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the End event's add and remove accessors modify.
			/// </summary>
			public global::System.EventHandler<ActionEndEventArgs>? Handler;

			public void OnEnd (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.ActionResult? p1)
			{
				// Copied into a local first, so a handler removed between the null check and the
				// call cannot leave a null to invoke.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ActionEndEventArgs (p0, p1));
			}

			/// <summary>
			/// Lets the End remove accessor decide whether to detach: true once every handler has
			/// been removed.
			/// </summary>
			internal static bool __IsEmpty (IActionEndListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Weak reference, so the action does not keep its end-listener implementor alive from the
		/// managed side. For example, the first handler added creates the implementor and passes it
		/// to SetEndListener, and a second handler joins the same Handler while that implementor is
		/// still reachable.
		/// </summary>
		WeakReference? weak_implementor_SetEndListener;
		public event global::System.EventHandler<AAction.ActionEndEventArgs> End {
			add {
				// Reuses the live implementor if there is one. Otherwise
				// __CreateIActionEndListenerImplementor makes a new one and SetEndListener
				// registers it with Java. The handler is then appended to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener, AAction.IActionEndListenerImplementor> (
						ref weak_implementor_SetEndListener,
						__CreateIActionEndListenerImplementor,
						SetEndListener,
						__h => __h.Handler += value
				);
			}
			remove {
				// Removes the handler. If __IsEmpty then reports no handlers left (after adding
				// two and removing both, say), it calls SetEndListener(null) so Java stops sending
				// onEnd.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListener, AAction.IActionEndListenerImplementor> (
						ref weak_implementor_SetEndListener,
						global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionEndListenerImplementor.__IsEmpty,
						__v => SetEndListener (null),
						__h => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Factory for the End accessors. It passes this action as the sender for every event the
		/// implementor raises.
		/// </summary>
		IActionEndListenerImplementor __CreateIActionEndListenerImplementor ()
		{
			return new IActionEndListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/interface[@name='AAction.ActionStartListener']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", "", "Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionStartListenerInvoker")]
		public interface IActionStartListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/interface[@name='AAction.ActionStartListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction']]"
			[Register ("onStart", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V", "GetOnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler:Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction/IActionStartListenerInvoker, DalmeTec")]
			void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ActionStartListener, so C# can call OnStart on it.
		/// It works the same way as the end-listener invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", DoNotGenerateAcw=true)]
		internal class IActionStartListenerInvoker : global::Java.Lang.Object, IActionStartListener {
			/// <summary>
			/// Member table keyed to the start-listener interface's Java name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction$ActionStartListener", typeof (IActionStartListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle that Validate checks instances against.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class of the wrapped object.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer, or a wrapper, for a raw handle as an IActionStartListener.
			/// </summary>
			public static IActionStartListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActionStartListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement ActionStartListener before the base
			/// constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.emv.pax.pinprompt.AAction.ActionStartListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, then clears it so a repeated Dispose does
			/// nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The object's class is then held as a global reference, and the
			/// temporary local reference is released.
			/// </summary>
			public IActionStartListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java invokes onStart on a managed implementation.
			/// </summary>
			static Delegate? cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
#pragma warning disable 0169
			static Delegate GetOnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_Handler ()
			{
				if (cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ == null)
					cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_);
				return cb_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
			}

			/// <summary>
			/// Wraps the listener and the action handles, then calls the managed OnStart. A null
			/// action is passed through despite the ! operator.
			/// </summary>
			static void n_OnStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction.IActionStartListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0 = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStart (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID resolved on the first OnStart call and reused by later calls on this
			/// instance.
			/// </summary>
			IntPtr id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_;
			public unsafe void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0)
			{
				// Looks up onStart against the concrete class held in class_ref, not the interface
				// class.
				if (id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ == IntPtr.Zero)
					id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/AAction;)V");
				// Single stack slot for the action argument. A null action becomes a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStart_Lcom_calranix_api_paymentsdk_emv_pax_pinprompt_AAction_, __args);
			}
		}

		/// <summary>
		/// Carries the action passed to OnStart to event handlers. P0 may be null.
		/// </summary>
		public class ActionStartEventArgs : global::System.EventArgs {
			public ActionStartEventArgs (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0)
			{
				this.p0 = p0;
			}

			global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0;
			public global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed start listener with its own Java peer class. Java's onStart calls are raised to
		/// Handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction_ActionStartListenerImplementor")]
		internal sealed class IActionStartListenerImplementor : global::Java.Lang.Object, IActionStartListener {

			/// <summary>
			/// Object reported as the sender of raised start events.
			/// </summary>
			object sender;

			public IActionStartListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java instance when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor is used to create the peer object.
				const string __id = "()V";
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate called on each onStart. When it is null, OnStart does nothing.
			/// </summary>
			public global::System.EventHandler<ActionStartEventArgs>? Handler;

			public void OnStart (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.AAction? p0)
			{
				// Reads Handler once, so the null check and the call use the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ActionStartEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached to this start listener.
			/// </summary>
			internal static bool __IsEmpty (IActionStartListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", DoNotGenerateAcw=true)]
	internal class AActionInvoker : AAction {
		/// <summary>
		/// Same Java class name as AAction's table, but keyed to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/pinprompt/AAction", typeof (AActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, which Process below uses for its call.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type as the managed side of the boundary.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides ownership of the handle, as in
		/// the base constructor.
		/// </summary>
		public AActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.pinprompt']/class[@name='AAction']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()V", "GetProcessHandler")]
		protected override unsafe void Process ()
		{
			// Calls the Java object's own process implementation through JNI, instead of a managed
			// override.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("process.()V", this, null);
		}

	}
}
