/*
 * Lets .NET code and Java code talk to each other through the Java CustomAmountContract presenter
 * and view interfaces, for a dialog where a custom tip amount is typed in. The interfaces tie each
 * managed method to a Java method name and JNI signature. The two invoker classes wrap a Java
 * object handle: calls from .NET look up a method ID on the object's runtime class once, then
 * forward through JNIEnv.CallVoidMethod. The static n_ methods go the other way, turning a JNI
 * callback into a call on the managed peer. An invoker's constructor must capture the class
 * reference before any forwarded call, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip {
	/// <summary>
	/// The third Register argument names the invoker type that the Android runtime uses to wrap a
	/// Java object that implements this interface but has no managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContractInvoker")]
	public interface ICustomAmountContract : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Presenter side of the contract; it also extends the shared tip presenter and
		/// physical-keyboard event interfaces, so an implementation must supply their members too.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$Presenter", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IPresenterInvoker")]
		public interface IPresenter : global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter, global::Com.Calranix.Api.Shared.Events.IPhysicalKeyboardEvent, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Register maps the method to Java addDigit with JNI signature
			/// (Ljava/math/BigInteger;)V, meaning one BigInteger argument and a void result; the
			/// third part names the static handler getter, and its type, that Java calls go through
			/// when a managed class implements this interface.
			/// </summary>
			[Register ("addDigit", "(Ljava/math/BigInteger;)V", "GetAddDigit_Ljava_math_BigInteger_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IPresenterInvoker, DalmeTec")]
			void AddDigit (global::Java.Math.BigInteger? digit);

			[Register ("onDeleteClicked", "()V", "GetOnDeleteClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IPresenterInvoker, DalmeTec")]
			void OnDeleteClicked ();

			/// <summary>
			/// In the JNI signature the four L...; entries are the object arguments in order, J is
			/// the long timeout and Z is the boolean numPad, and the trailing V is a void result;
			/// for example, (JZ)V would describe a method taking only a long and a boolean.
			/// </summary>
			[Register ("setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZ)V", "GetSetup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IPresenterInvoker, DalmeTec")]
			void Setup (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout, bool numPad);
		}

		/// <summary>
		/// View side of the contract, extending the shared tip view interface; the three methods
		/// here drive the amount text and the on-screen number pad.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IViewInvoker")]
		public interface IView : global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView, IJavaObject, IDisposable, IJavaPeerable {
			[Register ("hideNumPad", "()V", "GetHideNumPadHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IViewInvoker, DalmeTec")]
			void HideNumPad ();

			[Register ("showAmounts", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowAmounts_Ljava_lang_String_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IViewInvoker, DalmeTec")]
			void ShowAmounts (string? tipAmount, string? totalAmount);

			[Register ("showNumPad", "(ZZ)V", "GetShowNumPad_ZZHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract/IViewInvoker, DalmeTec")]
			void ShowNumPad (bool okEnabled, bool cancelEnabled);
		}

		/// <summary>
		/// DoNotGenerateAcw tells the build not to create a Java wrapper class for this type,
		/// because it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$Presenter", DoNotGenerateAcw=true)]
		internal class IPresenterInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter {
			/// <summary>
			/// Ties the Java interface name to this managed type; java_class_ref reads the
			/// interface's class handle from it, and Validate checks instances against that handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$Presenter", typeof (IPresenterInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object rather than the
			/// interface; every method ID below is looked up against it, it is set once in the
			/// constructor, and it is zero after Dispose.
			/// </summary>
			nint class_ref;

			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Uses the runtime class captured in the constructor, so base-class JNI calls
				// resolve against the wrapped object's real class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a Java handle; transfer says whether this call takes
			/// over the reference passed in.
			/// </summary>
			public static global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle whose object does not
			/// implement the Java interface is rejected before any wrapper state is built; the
			/// message names the object's actual Java class.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.CustomAmountContract.Presenter"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before base cleanup, and zeroing it stops a
			/// second Dispose call from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != nint.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = nint.Zero;
				base.Dispose (disposing);
			}

			public IPresenterInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global reference kept for the wrapper's lifetime,
				// then the local one is freed straight away to save local reference slots.
				nint local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static, so one delegate serves every instance; it is built on the first request and
			/// reused after that.
			/// </summary>
			static global::System.Delegate? cb_addDigit_Ljava_math_BigInteger_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of AddDigit; the runtime calls it to get the native
			/// entry point when binding a managed implementation to the Java method.
			/// </summary>
			static global::System.Delegate GetAddDigit_Ljava_math_BigInteger_Handler ()
			{
				if (cb_addDigit_Ljava_math_BigInteger_ == null)
					cb_addDigit_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDigit_Ljava_math_BigInteger_);
				return cb_addDigit_Ljava_math_BigInteger_;
			}

			/// <summary>
			/// Entry point for Java calling addDigit on a managed implementation: both handles
			/// belong to the JNI caller, hence DoNotTransfer, and a null Java argument arrives as a
			/// null digit, since the null-forgiving operator does not change the value passed on.
			/// </summary>
			static void n_AddDigit_Ljava_math_BigInteger_ (nint jnienv, nint native__this, nint native_digit)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? digit = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_digit, JniHandleOwnership.DoNotTransfer);
				__this.AddDigit (digit!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means not yet looked up, so the first call pays
			/// for GetMethodID and later calls reuse the ID.
			/// </summary>
			nint id_addDigit_Ljava_math_BigInteger_;
			public unsafe void AddDigit (global::Java.Math.BigInteger? digit)
			{
				if (id_addDigit_Ljava_math_BigInteger_ == IntPtr.Zero)
					id_addDigit_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "addDigit", "(Ljava/math/BigInteger;)V");
				// The argument array is on the stack, so it needs no heap allocation and lasts
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				// A null digit becomes a zero handle, which JNI passes to Java as null.
				__args [0] = new JValue (digit == null ? nint.Zero : ((global::Java.Lang.Object) digit).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_addDigit_Ljava_math_BigInteger_, __args);
			}

			static global::System.Delegate? cb_onDeleteClicked;
#pragma warning disable 0169
			static global::System.Delegate GetOnDeleteClickedHandler ()
			{
				if (cb_onDeleteClicked == null)
					cb_onDeleteClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDeleteClicked);
				return cb_onDeleteClicked;
			}

			static void n_OnDeleteClicked (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDeleteClicked ();
			}
#pragma warning restore 0169

			nint id_onDeleteClicked;
			public void OnDeleteClicked ()
			{
				if (id_onDeleteClicked == IntPtr.Zero)
					id_onDeleteClicked = JNIEnv.GetMethodID (class_ref, "onDeleteClicked", "()V");
				// A method with no arguments needs no argument array; the cached ID and the object
				// handle are enough.
				JNIEnv.CallVoidMethod (Handle, id_onDeleteClicked);
			}

			static global::System.Delegate? cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for setup; the delegate type takes four object handles, then a long
			/// and a boolean, matching the JNI signature.
			/// </summary>
			static global::System.Delegate GetSetup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZHandler ()
			{
				if (cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ == null)
					cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJZ_V) n_Setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ);
				return cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ;
			}

			/// <summary>
			/// The four object arguments are wrapped as managed peers without taking over their
			/// references; timeout and numPad arrive as plain values and go through unchanged.
			/// </summary>
			static void n_Setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ (nint jnienv, nint native__this, nint native_amount, nint native_baseAmount, nint native_currency, nint native_tipConfiguration, long timeout, bool numPad)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger? baseAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_baseAmount, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration> (native_tipConfiguration, JniHandleOwnership.DoNotTransfer);
				__this.Setup (amount!, baseAmount!, currency!, tipConfiguration!, timeout, numPad);
			}
#pragma warning restore 0169

			nint id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ;
			public unsafe void Setup (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout, bool numPad)
			{
				if (id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ == IntPtr.Zero)
					id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ = JNIEnv.GetMethodID (class_ref, "setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;JZ)V");
				// Six slots, in the JNI signature's order: the four object handles first, then the
				// long and the boolean.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (amount == null ? nint.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JValue (baseAmount == null ? nint.Zero : ((global::Java.Lang.Object) baseAmount).Handle);
				__args [2] = new JValue (currency == null ? nint.Zero : ((global::Java.Lang.Object) currency).Handle);
				// tipConfiguration is read for its Handle without the Java.Lang.Object cast the
				// other arguments use; the zero-for-null rule is the same.
				__args [3] = new JValue (tipConfiguration == null ? nint.Zero : tipConfiguration.Handle);
				// timeout fills the jlong slot and numPad the jboolean slot, matching J and Z in
				// the signature.
				__args [4] = new JValue (timeout);
				__args [5] = new JValue (numPad);
				JNIEnv.CallVoidMethod  (Handle, id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JZ, __args);
			}

			/// <summary>
			/// OnCancelClicked, OnClosed, OnOkClicked, SetListener, Start and OnKeyPressed are not
			/// declared in IPresenter above; the invoker still binds each one to the Java method of
			/// the same name, with the same cached-handler and lazy method-ID pattern.
			/// </summary>
			static global::System.Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static global::System.Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			static void n_OnCancelClicked (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			nint id_onCancelClicked;
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			static global::System.Delegate? cb_onClosed;
#pragma warning disable 0169
			static global::System.Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
				return cb_onClosed;
			}

			/// <summary>
			/// As in every n_ callback here, the null-forgiving operator assumes Java always passes
			/// an object that has a managed peer.
			/// </summary>
			static void n_OnClosed (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClosed ();
			}
#pragma warning restore 0169

			nint id_onClosed;
			public void OnClosed ()
			{
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClosed);
			}

			static global::System.Delegate? cb_onOkClicked;
#pragma warning disable 0169
			static global::System.Delegate GetOnOkClickedHandler ()
			{
				if (cb_onOkClicked == null)
					cb_onOkClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOkClicked);
				return cb_onOkClicked;
			}

			static void n_OnOkClicked (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOkClicked ();
			}
#pragma warning restore 0169

			nint id_onOkClicked;
			public void OnOkClicked ()
			{
				if (id_onOkClicked == IntPtr.Zero)
					id_onOkClicked = JNIEnv.GetMethodID (class_ref, "onOkClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onOkClicked);
			}

			static global::System.Delegate? cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
#pragma warning disable 0169
			static global::System.Delegate GetSetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_Handler ()
			{
				if (cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == null)
					cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_);
				return cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
			}

			/// <summary>
			/// The listener handle is wrapped as an ITipDialogResultListener without taking over
			/// the reference, then handed to the managed presenter.
			/// </summary>
			static void n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ (nint jnienv, nint native__this, nint native_listener)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener!);
			}
#pragma warning restore 0169

			nint id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
			public unsafe void SetListener (global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener)
			{
				if (id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == IntPtr.Zero)
					id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V");
				JValue* __args = stackalloc JValue [1];
				// A null listener is passed to Java as a zero handle; otherwise the listener's
				// Java handle is used.
				__args [0] = new JValue (listener == null ? nint.Zero : ((global::Java.Lang.Object) listener).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_, __args);
			}

			static global::System.Delegate? cb_start;
#pragma warning disable 0169
			static global::System.Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
				return cb_start;
			}

			static void n_Start (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Start ();
			}
#pragma warning restore 0169

			nint id_start;
			public void Start ()
			{
				if (id_start == IntPtr.Zero)
					id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
				JNIEnv.CallVoidMethod (Handle, id_start);
			}

			static global::System.Delegate? cb_onKeyPressed_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetOnKeyPressed_Ljava_lang_String_Handler ()
			{
				if (cb_onKeyPressed_Ljava_lang_String_ == null)
					cb_onKeyPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyPressed_Ljava_lang_String_);
				return cb_onKeyPressed_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument to a .NET string before the call; the caller keeps
			/// ownership of the string handle.
			/// </summary>
			static void n_OnKeyPressed_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKeyPressed (key!);
			}
#pragma warning restore 0169

			nint id_onKeyPressed_Ljava_lang_String_;
			public unsafe void OnKeyPressed (string? key)
			{
				if (id_onKeyPressed_Ljava_lang_String_ == IntPtr.Zero)
					id_onKeyPressed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyPressed", "(Ljava/lang/String;)V");
				// NewString makes a new Java string with a local reference; it is deleted after
				// the call so repeated key presses do not pile up local references in a long-lived
				// frame.
				IntPtr native_key = JNIEnv.NewString (key);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				JNIEnv.CallVoidMethod  (Handle, id_onKeyPressed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Same wrapper pattern as the presenter invoker, bound to the Java View interface, with
		/// its own class reference and method ID cache.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View", DoNotGenerateAcw=true)]
		internal class IViewInvoker : global::Java.Lang.Object, global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/CustomAmountContract$View", typeof (IViewInvoker));

			nint class_ref;

			/// <summary>
			/// Handle of the Java View interface class, used only by Validate to check that a
			/// wrapped object implements that interface.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView? GetObject (nint handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the Java View interface throws InvalidCastException with its real class
			/// name.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.CustomAmountContract.View"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so a repeated Dispose does
			/// nothing more before base cleanup.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != nint.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = nint.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the wrapped object's runtime class as a global reference, freeing the
			/// temporary local reference right away, so later method ID lookups have a class to
			/// resolve against.
			/// </summary>
			public IViewInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				nint local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static global::System.Delegate? cb_hideNumPad;
#pragma warning disable 0169
			static global::System.Delegate GetHideNumPadHandler ()
			{
				if (cb_hideNumPad == null)
					cb_hideNumPad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideNumPad);
				return cb_hideNumPad;
			}

			static void n_HideNumPad (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.HideNumPad ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on the first HideNumPad call and reused for the life of this wrapper.
			/// </summary>
			nint id_hideNumPad;
			public void HideNumPad ()
			{
				if (id_hideNumPad == IntPtr.Zero)
					id_hideNumPad = JNIEnv.GetMethodID (class_ref, "hideNumPad", "()V");
				JNIEnv.CallVoidMethod (Handle, id_hideNumPad);
			}

			static global::System.Delegate? cb_showAmounts_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetShowAmounts_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showAmounts_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showAmounts_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowAmounts_Ljava_lang_String_Ljava_lang_String_);
				return cb_showAmounts_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are converted to .NET strings before the managed view is called;
			/// neither handle is taken over.
			/// </summary>
			static void n_ShowAmounts_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_tipAmount, nint native_totalAmount)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? tipAmount = JNIEnv.GetString (native_tipAmount, JniHandleOwnership.DoNotTransfer)!;
				string? totalAmount = JNIEnv.GetString (native_totalAmount, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowAmounts (tipAmount!, totalAmount!);
			}
#pragma warning restore 0169

			nint id_showAmounts_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void ShowAmounts (string? tipAmount, string? totalAmount)
			{
				if (id_showAmounts_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showAmounts_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAmounts", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each string gets its own local reference; both stay alive until the call returns
				// and are then deleted in the order they were made.
				IntPtr native_tipAmount = JNIEnv.NewString (tipAmount);
				IntPtr native_totalAmount = JNIEnv.NewString (totalAmount);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tipAmount);
				__args [1] = new JValue (native_totalAmount);
				JNIEnv.CallVoidMethod  (Handle, id_showAmounts_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_tipAmount);
				JNIEnv.DeleteLocalRef (native_totalAmount);
			}

			static global::System.Delegate? cb_showNumPad_ZZ;
#pragma warning disable 0169
			static global::System.Delegate GetShowNumPad_ZZHandler ()
			{
				if (cb_showNumPad_ZZ == null)
					cb_showNumPad_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_ShowNumPad_ZZ);
				return cb_showNumPad_ZZ;
			}

			/// <summary>
			/// Booleans need no conversion: the JNI jboolean values arrive as .NET bools and pass
			/// straight to the managed view.
			/// </summary>
			static void n_ShowNumPad_ZZ (nint jnienv, nint native__this, bool okEnabled, bool cancelEnabled)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowNumPad (okEnabled, cancelEnabled);
			}
#pragma warning restore 0169

			nint id_showNumPad_ZZ;
			public unsafe void ShowNumPad (bool okEnabled, bool cancelEnabled)
			{
				if (id_showNumPad_ZZ == IntPtr.Zero)
					id_showNumPad_ZZ = JNIEnv.GetMethodID (class_ref, "showNumPad", "(ZZ)V");
				// Two slots in signature order: okEnabled first, then cancelEnabled, matching
				// (ZZ)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (okEnabled);
				__args [1] = new JValue (cancelEnabled);
				JNIEnv.CallVoidMethod  (Handle, id_showNumPad_ZZ, __args);
			}

			/// <summary>
			/// Close, ShowFooter and ShowHeader are not declared in IView above; the invoker binds
			/// each to the Java method of the same name in the same way as the others.
			/// </summary>
			static global::System.Delegate? cb_close;
#pragma warning disable 0169
			static global::System.Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			static void n_Close (nint jnienv, nint native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
#pragma warning restore 0169

			nint id_close;
			public void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (Handle, id_close);
			}

			static global::System.Delegate? cb_showFooter_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetShowFooter_Ljava_lang_String_Handler ()
			{
				if (cb_showFooter_Ljava_lang_String_ == null)
					cb_showFooter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFooter_Ljava_lang_String_);
				return cb_showFooter_Ljava_lang_String_;
			}

			static void n_ShowFooter_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFooter (text!);
			}
#pragma warning restore 0169

			nint id_showFooter_Ljava_lang_String_;
			public unsafe void ShowFooter (string? text)
			{
				if (id_showFooter_Ljava_lang_String_ == IntPtr.Zero)
					id_showFooter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFooter", "(Ljava/lang/String;)V");
				// The footer text becomes a new Java string with a local reference, which is freed
				// after the call so it does not stay in the current JNI frame.
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				JNIEnv.CallVoidMethod  (Handle, id_showFooter_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
			}

			static global::System.Delegate? cb_showHeader_Ljava_lang_String_;
#pragma warning disable 0169
			static global::System.Delegate GetShowHeader_Ljava_lang_String_Handler ()
			{
				if (cb_showHeader_Ljava_lang_String_ == null)
					cb_showHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowHeader_Ljava_lang_String_);
				return cb_showHeader_Ljava_lang_String_;
			}

			static void n_ShowHeader_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_text)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ICustomAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowHeader (text!);
			}
#pragma warning restore 0169

			nint id_showHeader_Ljava_lang_String_;
			public unsafe void ShowHeader (string? text)
			{
				if (id_showHeader_Ljava_lang_String_ == IntPtr.Zero)
					id_showHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showHeader", "(Ljava/lang/String;)V");
				// Same string handling as ShowFooter: make a Java string, pass its handle as the
				// only argument, then delete the local reference once the call returns.
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				JNIEnv.CallVoidMethod  (Handle, id_showHeader_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
