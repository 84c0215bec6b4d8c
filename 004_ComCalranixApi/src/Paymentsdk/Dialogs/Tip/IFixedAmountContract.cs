/*
 * Lets C# and Java share a fixed-amount tip dialog that is split into a presenter, which takes
 * user actions, and a view, which draws the screen. Each part is a C# interface bound to a nested
 * Java interface. For each interface, an internal invoker wraps an existing Java object. Its
 * constructor checks the object against the Java interface and keeps a global reference to the
 * object's runtime class. Each method resolves a method ID on that class on first use, caches it,
 * packs its arguments into a stack array and calls Java through JNI. Calls in the other direction
 * go through the strings in the Register attributes: the runtime asks the named static handler for
 * a cached delegate to an n_ method, which turns raw JNI handles into managed objects and calls
 * the C# implementation. Incoming references are never taken over from their owner, and local
 * references the invokers create for strings and lists are deleted right after each call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Calranix.Api.Paymentsdk.Dialogs.Tip
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContractInvoker")]
	public interface IFixedAmountContract : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$Presenter", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker")]
		public interface IPresenter : global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IPresenter, global::Com.Calranix.Api.Shared.Events.IPhysicalKeyboardEvent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']/method[@name='onCustomAmountClicked' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCustomAmountClicked", "()V", "GetOnCustomAmountClickedHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker, DalmeTec")]
			void OnCustomAmountClicked ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']/method[@name='onCustomAmountSet' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
			[global::Android.Runtime.Register ("onCustomAmountSet", "(Ljava/math/BigInteger;)V", "GetOnCustomAmountSet_Ljava_math_BigInteger_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker, DalmeTec")]
			void OnCustomAmountSet (global::Java.Math.BigInteger? tip);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']/method[@name='onCustomAmountTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onCustomAmountTimeout", "()V", "GetOnCustomAmountTimeoutHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker, DalmeTec")]
			void OnCustomAmountTimeout ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']/method[@name='onTipClicked' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onTipClicked", "(I)V", "GetOnTipClicked_IHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker, DalmeTec")]
			void OnTipClicked (int index);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='Presenter']/method[@name='setup' and count(parameter)=5 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='com.calranix.api.shared.TipConfiguration'] and parameter[5][@type='long']]"
			[global::Android.Runtime.Register ("setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", "GetSetup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IPresenterInvoker, DalmeTec")]
			void Setup (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout);
		}

		/// <summary>
		/// Maps this invoker to the same Java interface as IPresenter. DoNotGenerateAcw=true means
		/// no Java callable wrapper is produced for it, because it only wraps Java objects that
		/// already exist and is never created from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$Presenter", DoNotGenerateAcw=true)]
		internal unsafe class IPresenterInvoker : global::Java.Lang.Object, IPresenter
		{
			/// <summary>
			/// Holds the JNI name of the Java interface and this managed type. Because it is
			/// static, one instance serves every presenter invoker and supplies the interface class
			/// that java_class_ref returns.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$Presenter", typeof (IPresenterInvoker));

			/// <summary>
			/// Handle of the interface class, not of the wrapped object's class; Validate tests
			/// incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static members, so the base class resolves this peer's JNI
				// type through the same interface name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Answers with the wrapped object's own runtime class, captured by the
				// constructor, not with the interface class from _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type recorded in _members, which is IPresenterInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. Each forwarding
			/// method below resolves its method ID against this class, so it has to be set before
			/// any call. The constructor sets it and only Dispose clears it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so the result comes back typed as IPresenter. The
			/// transfer value is passed on untouched, so the caller's ownership rule for the handle
			/// still decides who deletes the reference.
			/// </summary>
			public static new IPresenter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPresenter> (handle, transfer);
			}

			/// <summary>
			/// Called inside the constructor initializer, so it runs before the base constructor
			/// sees the handle. If the object is not an instance of the Java presenter interface,
			/// it throws InvalidCastException naming both the object's actual Java class and the
			/// expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.FixedAmountContract.Presenter"));
				// Returns the handle unchanged so the check can sit inline as the base constructor
				// argument.
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once: the zero test and the reset make a repeated
			/// Dispose skip the delete. Base disposal runs only after the class reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Order matters here: Validate runs first, then the base constructor stores the
			/// handle, and only after that can Handle be used to read the object's class.
			/// </summary>
			public IPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. Promoting it to a global reference keeps the class usable for later calls
				// from any thread. The local reference is then deleted at once so it does not hold
				// a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate for Java calls of onCustomAmountClicked into a C# presenter. The
			/// static field builds it once and keeps it reachable for as long as native code may
			/// call through it.
			/// </summary>
			static Delegate? cb_onCustomAmountClicked;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by string in the Register attribute on
			/// IPresenter.OnCustomAmountClicked. No C# code here calls it; the runtime looks it up
			/// by that name when it binds the native method. If two threads pass the null check
			/// together, each builds an equivalent delegate and the last write stays.
			/// </summary>
			static Delegate GetOnCustomAmountClickedHandler ()
			{
				if (cb_onCustomAmountClicked == null)
					cb_onCustomAmountClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCustomAmountClicked);
				return cb_onCustomAmountClicked;
			}

			/// <summary>
			/// Runs when Java calls the method on a presenter implemented in C#. The native__this
			/// reference belongs to the JNI frame, so it is turned back into its managed object
			/// without taking ownership, and the call is forwarded to that object.
			/// </summary>
			static void n_OnCustomAmountClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomAmountClicked ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, kept per instance rather than static because it is resolved on
			/// this object's runtime class. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onCustomAmountClicked;
			/// <summary>
			/// Forwards a C# call to the wrapped Java object. The first call looks up the method by
			/// name and its no-argument void signature; later calls reuse the cached ID.
			/// </summary>
			public void OnCustomAmountClicked ()
			{
				if (id_onCustomAmountClicked == IntPtr.Zero)
					id_onCustomAmountClicked = JNIEnv.GetMethodID (class_ref, "onCustomAmountClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCustomAmountClicked);
			}

			/// <summary>
			/// Callback delegate for onCustomAmountSet, built on first request and then shared by
			/// every registration.
			/// </summary>
			static Delegate? cb_onCustomAmountSet_Ljava_math_BigInteger_;
#pragma warning disable 0169
			static Delegate GetOnCustomAmountSet_Ljava_math_BigInteger_Handler ()
			{
				// The delegate type carries one reference argument after the env and this
				// pointers, matching the single BigInteger parameter in the signature string.
				if (cb_onCustomAmountSet_Ljava_math_BigInteger_ == null)
					cb_onCustomAmountSet_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCustomAmountSet_Ljava_math_BigInteger_);
				return cb_onCustomAmountSet_Ljava_math_BigInteger_;
			}

			/// <summary>
			/// native_tip is wrapped without ownership transfer, since the reference belongs to the
			/// incoming JNI call and is released when that call returns.
			/// </summary>
			static void n_OnCustomAmountSet_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tip)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomAmountSet (tip);
			}
#pragma warning restore 0169

			IntPtr id_onCustomAmountSet_Ljava_math_BigInteger_;
			/// <summary>
			/// Sends the tip to Java in a one-slot argument array allocated on the stack, because
			/// JNI reads the array only during the call.
			/// </summary>
			public void OnCustomAmountSet (global::Java.Math.BigInteger? tip)
			{
				if (id_onCustomAmountSet_Ljava_math_BigInteger_ == IntPtr.Zero)
					id_onCustomAmountSet_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "onCustomAmountSet", "(Ljava/math/BigInteger;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the BigInteger's handle, so the Java method receives the object
				// the caller passed.
				__args [0] = new JValue (tip);
				JNIEnv.CallVoidMethod (Handle, id_onCustomAmountSet_Ljava_math_BigInteger_, __args);
			}

			/// <summary>
			/// Callback delegate for onCustomAmountTimeout. Like onCustomAmountClicked it takes no
			/// arguments, so it uses the same delegate shape.
			/// </summary>
			static Delegate? cb_onCustomAmountTimeout;
#pragma warning disable 0169
			static Delegate GetOnCustomAmountTimeoutHandler ()
			{
				if (cb_onCustomAmountTimeout == null)
					cb_onCustomAmountTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCustomAmountTimeout);
				return cb_onCustomAmountTimeout;
			}

			/// <summary>
			/// Turns the Java receiver into its C# presenter and signals the timeout to it; there
			/// is no argument to convert.
			/// </summary>
			static void n_OnCustomAmountTimeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomAmountTimeout ();
			}
#pragma warning restore 0169

			IntPtr id_onCustomAmountTimeout;
			/// <summary>
			/// The lookup happens on first use only, against class_ref, with the name and signature
			/// Java declares for the no-argument method.
			/// </summary>
			public void OnCustomAmountTimeout ()
			{
				if (id_onCustomAmountTimeout == IntPtr.Zero)
					id_onCustomAmountTimeout = JNIEnv.GetMethodID (class_ref, "onCustomAmountTimeout", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCustomAmountTimeout);
			}

			/// <summary>
			/// Callback delegate for onTipClicked. Its delegate type ends with an int where the
			/// other single-argument callbacks here take a reference.
			/// </summary>
			static Delegate? cb_onTipClicked_I;
#pragma warning disable 0169
			static Delegate GetOnTipClicked_IHandler ()
			{
				if (cb_onTipClicked_I == null)
					cb_onTipClicked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTipClicked_I);
				return cb_onTipClicked_I;
			}

			/// <summary>
			/// index arrives as a primitive JNI int and is handed over unchanged. Nothing here
			/// checks it against the number of tips, so any bounds are up to the implementation.
			/// </summary>
			static void n_OnTipClicked_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTipClicked (index);
			}
#pragma warning restore 0169

			IntPtr id_onTipClicked_I;
			/// <summary>
			/// Packs index into a single stack JValue as a Java int. Unlike reference arguments,
			/// there is no handle to create or delete.
			/// </summary>
			public void OnTipClicked (int index)
			{
				if (id_onTipClicked_I == IntPtr.Zero)
					id_onTipClicked_I = JNIEnv.GetMethodID (class_ref, "onTipClicked", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (index);
				JNIEnv.CallVoidMethod (Handle, id_onTipClicked_I, __args);
			}

			/// <summary>
			/// Callback delegate for setup, the widest call on this interface, with four reference
			/// arguments and a long.
			/// </summary>
			static Delegate? cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
#pragma warning disable 0169
			static Delegate GetSetup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JHandler ()
			{
				if (cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J == null)
					cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_Setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J);
				return cb_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
			}

			/// <summary>
			/// Each of the four object handles is wrapped separately without ownership transfer,
			/// while timeout arrives as a primitive long. All five are then passed to Setup in the
			/// same order.
			/// </summary>
			static void n_Setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_baseAmount, IntPtr native_currency, IntPtr native_tipConfiguration, long timeout)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger? baseAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_baseAmount, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration> (native_tipConfiguration, JniHandleOwnership.DoNotTransfer);
				__this.Setup (amount, baseAmount, currency, tipConfiguration, timeout);
			}
#pragma warning restore 0169

			IntPtr id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
			/// <summary>
			/// Builds five stack JValue slots, and their order, 0 to 4, has to follow the signature
			/// string: amount, baseAmount, currency, tipConfiguration, then the long timeout.
			/// Swapping two object slots would still compile in C# but would pass the objects to
			/// the wrong Java parameters.
			/// </summary>
			public void Setup (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout)
			{
				if (id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J == IntPtr.Zero)
					id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J = JNIEnv.GetMethodID (class_ref, "setup", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (baseAmount);
				__args [2] = new JValue (currency);
				__args [3] = new JValue (tipConfiguration);
				// timeout goes in the last slot as a JNI long, so its full 64-bit range reaches
				// Java unchanged.
				__args [4] = new JValue (timeout);
				JNIEnv.CallVoidMethod (Handle, id_setup_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J, __args);
			}

			/// <summary>
			/// The members from here to the end of this class are not declared in IPresenter itself
			/// but in the interfaces it extends. The invoker has to implement them too in order to
			/// satisfy IPresenter as a whole.
			/// </summary>
			static Delegate? cb_onCancelClicked;
#pragma warning disable 0169
			static Delegate GetOnCancelClickedHandler ()
			{
				if (cb_onCancelClicked == null)
					cb_onCancelClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancelClicked);
				return cb_onCancelClicked;
			}

			/// <summary>
			/// Forwards a Java call of onCancelClicked to the C# presenter found for native__this.
			/// </summary>
			static void n_OnCancelClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCancelClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onCancelClicked;
			/// <summary>
			/// Calls onCancelClicked on the wrapped Java object, resolving its method ID on this
			/// object's class the first time.
			/// </summary>
			public void OnCancelClicked ()
			{
				if (id_onCancelClicked == IntPtr.Zero)
					id_onCancelClicked = JNIEnv.GetMethodID (class_ref, "onCancelClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onCancelClicked);
			}

			/// <summary>
			/// Callback delegate for onClosed, with the same no-argument shape as the other click
			/// and timeout callbacks.
			/// </summary>
			static Delegate? cb_onClosed;
#pragma warning disable 0169
			static Delegate GetOnClosedHandler ()
			{
				if (cb_onClosed == null)
					cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
				return cb_onClosed;
			}

			static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClosed ();
			}
#pragma warning restore 0169

			IntPtr id_onClosed;
			/// <summary>
			/// Forwards to the Java onClosed method through the per-instance method ID cache.
			/// </summary>
			public void OnClosed ()
			{
				if (id_onClosed == IntPtr.Zero)
					id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onClosed);
			}

			/// <summary>
			/// Callback delegate for onOkClicked.
			/// </summary>
			static Delegate? cb_onOkClicked;
#pragma warning disable 0169
			static Delegate GetOnOkClickedHandler ()
			{
				if (cb_onOkClicked == null)
					cb_onOkClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOkClicked);
				return cb_onOkClicked;
			}

			static void n_OnOkClicked (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOkClicked ();
			}
#pragma warning restore 0169

			IntPtr id_onOkClicked;
			/// <summary>
			/// Invokes onOkClicked on the wrapped object. Like the other no-argument calls, it
			/// needs no argument array.
			/// </summary>
			public void OnOkClicked ()
			{
				if (id_onOkClicked == IntPtr.Zero)
					id_onOkClicked = JNIEnv.GetMethodID (class_ref, "onOkClicked", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onOkClicked);
			}

			/// <summary>
			/// Callback delegate for setListener, whose one reference argument is the tip dialog
			/// result listener.
			/// </summary>
			static Delegate? cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
#pragma warning disable 0169
			static Delegate GetSetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_Handler ()
			{
				if (cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == null)
					cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_);
				return cb_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
			}

			/// <summary>
			/// The incoming listener handle is wrapped as ITipDialogResultListener without taking
			/// ownership, then handed to the C# presenter's SetListener.
			/// </summary>
			static void n_SetListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				__this.SetListener (listener);
			}
#pragma warning restore 0169

			IntPtr id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_;
			/// <summary>
			/// Passes the listener's handle in a one-slot stack array, resolving setListener by its
			/// full signature on first use.
			/// </summary>
			public unsafe void SetListener (global::Com.Calranix.Api.Paymentsdk.Dialogs.ITipDialogResultListener? listener)
			{
				if (id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ == IntPtr.Zero)
					id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/calranix/api/paymentsdk/dialogs/TipDialogResultListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_calranix_api_paymentsdk_dialogs_TipDialogResultListener_, __args);
			}

			/// <summary>
			/// Callback delegate for start.
			/// </summary>
			static Delegate? cb_start;
#pragma warning disable 0169
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
				return cb_start;
			}

			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Start ();
			}
#pragma warning restore 0169

			IntPtr id_start;
			/// <summary>
			/// Calls start on the wrapped Java object. This invoker does not enforce any order
			/// relative to setup or setListener, so any required order has to be kept by the
			/// callers.
			/// </summary>
			public void Start ()
			{
				if (id_start == IntPtr.Zero)
					id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
				JNIEnv.CallVoidMethod (Handle, id_start);
			}

			/// <summary>
			/// Callback delegate for onKeyPressed, the one presenter member whose argument is a
			/// Java string.
			/// </summary>
			static Delegate? cb_onKeyPressed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnKeyPressed_Ljava_lang_String_Handler ()
			{
				if (cb_onKeyPressed_Ljava_lang_String_ == null)
					cb_onKeyPressed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyPressed_Ljava_lang_String_);
				return cb_onKeyPressed_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java string argument is converted into a C# string. Its JNI reference remains
			/// owned by the calling frame.
			/// </summary>
			static void n_OnKeyPressed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
				__this.OnKeyPressed (key);
			}
#pragma warning restore 0169

			IntPtr id_onKeyPressed_Ljava_lang_String_;
			/// <summary>
			/// Unlike the other presenter calls, this one has to build a Java object before
			/// calling, because a managed string has no Java handle of its own.
			/// </summary>
			public unsafe void OnKeyPressed (string? key)
			{
				if (id_onKeyPressed_Ljava_lang_String_ == IntPtr.Zero)
					id_onKeyPressed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onKeyPressed", "(Ljava/lang/String;)V");
				// Creates a new local Java string from key for this call alone, so repeated key
				// presses handled on a thread that does not return to Java do not pile up
				// references once each is deleted below.
				IntPtr native_key = JNIEnv.NewString (key);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);
				JNIEnv.CallVoidMethod (Handle, id_onKeyPressed_Ljava_lang_String_, __args);
				// Deleted only after CallVoidMethod returns, because Java must still be able to
				// read the string during the call.
				JNIEnv.DeleteLocalRef (native_key);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View", "", "Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker")]
		public interface IView : global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.ITipContract.IView
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='hideCustomAmountTip' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hideCustomAmountTip", "()V", "GetHideCustomAmountTipHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void HideCustomAmountTip ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='showCustomAmountTip' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.dialogs.tip.TipPercentageView']]"
			[global::Android.Runtime.Register ("showCustomAmountTip", "(Lcom/calranix/api/paymentsdk/dialogs/tip/TipPercentageView;)V", "GetShowCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void ShowCustomAmountTip (global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView? customAmountTip);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='showFixedTips' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.paymentsdk.dialogs.tip.TipPercentageView&gt;']]"
			[global::Android.Runtime.Register ("showFixedTips", "(Ljava/util/List;)V", "GetShowFixedTips_Ljava_util_List_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void ShowFixedTips (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView?>? fixedTips);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='showMenu' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
			[global::Android.Runtime.Register ("showMenu", "(Ljava/lang/String;ZLjava/lang/String;Z)V", "GetShowMenu_Ljava_lang_String_ZLjava_lang_String_ZHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void ShowMenu (string? okText, bool okEnabled, string? cancelText, bool cancelVisible);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='showSetCustomAmount' and count(parameter)=5 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='com.calranix.api.shared.TipConfiguration'] and parameter[5][@type='long']]"
			[global::Android.Runtime.Register ("showSetCustomAmount", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V", "GetShowSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JHandler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void ShowSetCustomAmount (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.dialogs.tip']/interface[@name='FixedAmountContract']/interface[@name='View']/method[@name='showTotal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("showTotal", "(Ljava/lang/String;)V", "GetShowTotal_Ljava_lang_String_Handler:Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract/IViewInvoker, DalmeTec")]
			void ShowTotal (string? total);
		}

		/// <summary>
		/// Bound to the Java view interface name. As with the presenter invoker, no Java callable
		/// wrapper is made, since this class only wraps existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View", DoNotGenerateAcw=true)]
		internal unsafe class IViewInvoker : global::Java.Lang.Object, IView
		{
			/// <summary>
			/// Shared description of the Java view interface for every view invoker; java_class_ref
			/// reads the interface class from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/dialogs/tip/FixedAmountContract$View", typeof (IViewInvoker));

			/// <summary>
			/// Class handle of the view interface, used only by Validate.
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
				// Returns the wrapped object's concrete class, captured by the constructor, rather
				// than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped view's runtime class. It is zero before construction
			/// completes and after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed entry point that returns a handle's managed peer as IView; ownership follows
			/// transfer.
			/// </summary>
			public static new IView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IView> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the base constructor runs, any handle whose object is not an
			/// instance of the Java view interface. It throws InvalidCastException with the
			/// object's actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.paymentsdk.dialogs.tip.FixedAmountContract.View"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once, then lets the base class dispose the object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the handle only after Validate approves it, then keeps the object's class with
			/// a global reference.
			/// </summary>
			public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one so
				// that method lookups work after this frame ends. The local reference is released
				// immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Callback delegate for hideCustomAmountTip. It is created lazily and kept static so
			/// it outlives every call made through it.
			/// </summary>
			static Delegate? cb_hideCustomAmountTip;
#pragma warning disable 0169
			/// <summary>
			/// Connector looked up by the string in the Register attribute on
			/// IView.HideCustomAmountTip; no code in this class calls it.
			/// </summary>
			static Delegate GetHideCustomAmountTipHandler ()
			{
				if (cb_hideCustomAmountTip == null)
					cb_hideCustomAmountTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideCustomAmountTip);
				return cb_hideCustomAmountTip;
			}

			/// <summary>
			/// Dispatches a Java call of hideCustomAmountTip to the C# view bound to native__this.
			/// </summary>
			static void n_HideCustomAmountTip (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.HideCustomAmountTip ();
			}
#pragma warning restore 0169

			IntPtr id_hideCustomAmountTip;
			/// <summary>
			/// Looks up hideCustomAmountTip on the view's class once, then calls it on the wrapped
			/// object.
			/// </summary>
			public void HideCustomAmountTip ()
			{
				if (id_hideCustomAmountTip == IntPtr.Zero)
					id_hideCustomAmountTip = JNIEnv.GetMethodID (class_ref, "hideCustomAmountTip", "()V");
				JNIEnv.CallVoidMethod (Handle, id_hideCustomAmountTip);
			}

			/// <summary>
			/// Callback delegate for showCustomAmountTip, which carries one TipPercentageView
			/// reference.
			/// </summary>
			static Delegate? cb_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_;
#pragma warning disable 0169
			static Delegate GetShowCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_Handler ()
			{
				if (cb_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_ == null)
					cb_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_);
				return cb_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_;
			}

			/// <summary>
			/// The TipPercentageView handle is wrapped as its managed peer without taking ownership
			/// before the C# view is called.
			/// </summary>
			static void n_ShowCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customAmountTip)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView? customAmountTip = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView> (native_customAmountTip, JniHandleOwnership.DoNotTransfer);
				__this.ShowCustomAmountTip (customAmountTip);
			}
#pragma warning restore 0169

			IntPtr id_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_;
			/// <summary>
			/// Passes the TipPercentageView by its handle in a one-slot stack array. No local
			/// reference is created here, so nothing needs deleting after the call.
			/// </summary>
			public void ShowCustomAmountTip (global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView? customAmountTip)
			{
				if (id_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_ == IntPtr.Zero)
					id_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_ = JNIEnv.GetMethodID (class_ref, "showCustomAmountTip", "(Lcom/calranix/api/paymentsdk/dialogs/tip/TipPercentageView;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (customAmountTip);
				JNIEnv.CallVoidMethod (Handle, id_showCustomAmountTip_Lcom_calranix_api_paymentsdk_dialogs_tip_TipPercentageView_, __args);
			}

			/// <summary>
			/// Callback delegate for showFixedTips, whose argument is a java.util.List.
			/// </summary>
			static Delegate? cb_showFixedTips_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetShowFixedTips_Ljava_util_List_Handler ()
			{
				if (cb_showFixedTips_Ljava_util_List_ == null)
					cb_showFixedTips_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFixedTips_Ljava_util_List_);
				return cb_showFixedTips_Ljava_util_List_;
			}

			/// <summary>
			/// Presents the incoming java.util.List as an IList of TipPercentageView over the same
			/// Java list, without taking ownership of the reference.
			/// </summary>
			static void n_ShowFixedTips_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fixedTips)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView?>? fixedTips = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView>.FromJniHandle (native_fixedTips, JniHandleOwnership.DoNotTransfer);
				__this.ShowFixedTips (fixedTips);
			}
#pragma warning restore 0169

			IntPtr id_showFixedTips_Ljava_util_List_;
			/// <summary>
			/// Unlike the single-object calls, a managed list has to be turned into a Java list
			/// handle first. ToLocalJniHandle yields a local reference, which is passed in the
			/// argument array and deleted after the call returns.
			/// </summary>
			public unsafe void ShowFixedTips (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView?>? fixedTips)
			{
				if (id_showFixedTips_Ljava_util_List_ == IntPtr.Zero)
					id_showFixedTips_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "showFixedTips", "(Ljava/util/List;)V");
				IntPtr native_fixedTips = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.TipPercentageView>.ToLocalJniHandle (fixedTips);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_fixedTips);
				JNIEnv.CallVoidMethod (Handle, id_showFixedTips_Ljava_util_List_, __args);
				// Frees the list's local reference only after Java has finished using it in the
				// call.
				JNIEnv.DeleteLocalRef (native_fixedTips);
			}

			/// <summary>
			/// Callback delegate for showMenu, which mixes two string references and two booleans.
			/// </summary>
			static Delegate? cb_showMenu_Ljava_lang_String_ZLjava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetShowMenu_Ljava_lang_String_ZLjava_lang_String_ZHandler ()
			{
				if (cb_showMenu_Ljava_lang_String_ZLjava_lang_String_Z == null)
					cb_showMenu_Ljava_lang_String_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLZ_V) n_ShowMenu_Ljava_lang_String_ZLjava_lang_String_Z);
				return cb_showMenu_Ljava_lang_String_ZLjava_lang_String_Z;
			}

			/// <summary>
			/// The two Java strings are converted to C# strings, while okEnabled and cancelVisible
			/// arrive as booleans and pass straight through. The argument order matches the Java
			/// signature.
			/// </summary>
			static void n_ShowMenu_Ljava_lang_String_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_okText, bool okEnabled, IntPtr native_cancelText, bool cancelVisible)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? okText = JNIEnv.GetString (native_okText, JniHandleOwnership.DoNotTransfer)!;
				string? cancelText = JNIEnv.GetString (native_cancelText, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowMenu (okText, okEnabled, cancelText, cancelVisible);
			}
#pragma warning restore 0169

			IntPtr id_showMenu_Ljava_lang_String_ZLjava_lang_String_Z;
			/// <summary>
			/// Example of the slot layout: ShowMenu("OK", true, "Cancel", false) fills slot 0 with
			/// the new Java string for OK, slot 1 with true, slot 2 with the string for Cancel and
			/// slot 3 with false, mirroring the String, boolean, String, boolean signature.
			/// </summary>
			public unsafe void ShowMenu (string? okText, bool okEnabled, string? cancelText, bool cancelVisible)
			{
				if (id_showMenu_Ljava_lang_String_ZLjava_lang_String_Z == IntPtr.Zero)
					id_showMenu_Ljava_lang_String_ZLjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showMenu", "(Ljava/lang/String;ZLjava/lang/String;Z)V");
				// Both Java strings are created before the array is filled, since the slots hold
				// their local references.
				IntPtr native_okText = JNIEnv.NewString (okText);
				IntPtr native_cancelText = JNIEnv.NewString (cancelText);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_okText);
				__args [1] = new JValue (okEnabled);
				__args [2] = new JValue (native_cancelText);
				__args [3] = new JValue (cancelVisible);
				JNIEnv.CallVoidMethod (Handle, id_showMenu_Ljava_lang_String_ZLjava_lang_String_Z, __args);
				// Each of the two local string references is deleted after the call. Removing
				// either delete would leave a local reference alive until the thread returns to
				// Java.
				JNIEnv.DeleteLocalRef (native_okText);
				JNIEnv.DeleteLocalRef (native_cancelText);
			}

			/// <summary>
			/// Callback delegate for showSetCustomAmount, which has the same five parameters, in
			/// the same order, as the presenter's setup.
			/// </summary>
			static Delegate? cb_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
#pragma warning disable 0169
			static Delegate GetShowSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_JHandler ()
			{
				if (cb_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J == null)
					cb_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLJ_V) n_ShowSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J);
				return cb_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
			}

			/// <summary>
			/// Wraps the four object handles without ownership transfer and passes timeout through
			/// as a long before calling the C# view.
			/// </summary>
			static void n_ShowSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_baseAmount, IntPtr native_currency, IntPtr native_tipConfiguration, long timeout)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
				global::Java.Math.BigInteger? baseAmount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_baseAmount, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
				global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration> (native_tipConfiguration, JniHandleOwnership.DoNotTransfer);
				__this.ShowSetCustomAmount (amount, baseAmount, currency, tipConfiguration, timeout);
			}
#pragma warning restore 0169

			IntPtr id_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J;
			/// <summary>
			/// Fills five stack slots in signature order: the two BigInteger amounts, the currency,
			/// the tip configuration, and the timeout as a JNI long. The object slots hold handles
			/// of the caller's objects, so no local references need cleanup.
			/// </summary>
			public unsafe void ShowSetCustomAmount (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? baseAmount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.TipConfiguration? tipConfiguration, long timeout)
			{
				if (id_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J == IntPtr.Zero)
					id_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J = JNIEnv.GetMethodID (class_ref, "showSetCustomAmount", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/TipConfiguration;J)V");
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (amount);
				__args [1] = new JValue (baseAmount);
				__args [2] = new JValue (currency);
				__args [3] = new JValue (tipConfiguration);
				__args [4] = new JValue (timeout);
				JNIEnv.CallVoidMethod (Handle, id_showSetCustomAmount_Ljava_math_BigInteger_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_TipConfiguration_J, __args);
			}

			/// <summary>
			/// Callback delegate for showTotal, whose argument is a Java string.
			/// </summary>
			static Delegate? cb_showTotal_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowTotal_Ljava_lang_String_Handler ()
			{
				if (cb_showTotal_Ljava_lang_String_ == null)
					cb_showTotal_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowTotal_Ljava_lang_String_);
				return cb_showTotal_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java total string to a C# string before passing it to the view.
			/// </summary>
			static void n_ShowTotal_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_total)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? total = JNIEnv.GetString (native_total, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowTotal (total);
			}
#pragma warning restore 0169

			IntPtr id_showTotal_Ljava_lang_String_;
			/// <summary>
			/// total is already a string here, so this method does no number formatting. It only
			/// builds a Java string, calls showTotal and deletes the local reference.
			/// </summary>
			public unsafe void ShowTotal (string? total)
			{
				if (id_showTotal_Ljava_lang_String_ == IntPtr.Zero)
					id_showTotal_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showTotal", "(Ljava/lang/String;)V");
				IntPtr native_total = JNIEnv.NewString (total);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_total);
				JNIEnv.CallVoidMethod (Handle, id_showTotal_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_total);
			}

			/// <summary>
			/// Members from here down come from the interfaces IView extends rather than from IView
			/// itself, and the invoker implements them so that it covers the whole IView surface.
			/// close takes no arguments.
			/// </summary>
			static Delegate? cb_close;
#pragma warning disable 0169
			static Delegate GetCloseHandler ()
			{
				if (cb_close == null)
					cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
				return cb_close;
			}

			/// <summary>
			/// Forwards a Java close call to the C# view for native__this.
			/// </summary>
			static void n_Close (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Close ();
			}
#pragma warning restore 0169

			IntPtr id_close;
			/// <summary>
			/// Calls close on the wrapped Java view, looking up its method ID once per invoker.
			/// </summary>
			public void Close ()
			{
				if (id_close == IntPtr.Zero)
					id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
				JNIEnv.CallVoidMethod (Handle, id_close);
			}

			/// <summary>
			/// Callback delegate for showFooter.
			/// </summary>
			static Delegate? cb_showFooter_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowFooter_Ljava_lang_String_Handler ()
			{
				if (cb_showFooter_Ljava_lang_String_ == null)
					cb_showFooter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFooter_Ljava_lang_String_);
				return cb_showFooter_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the footer text from Java to C# and forwards it.
			/// </summary>
			static void n_ShowFooter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowFooter (text);
			}
#pragma warning restore 0169

			IntPtr id_showFooter_Ljava_lang_String_;
			/// <summary>
			/// Same string handling as ShowTotal: one new local Java string, a one-slot stack
			/// array, and deletion of the local reference once the call returns.
			/// </summary>
			public unsafe void ShowFooter (string? text)
			{
				if (id_showFooter_Ljava_lang_String_ == IntPtr.Zero)
					id_showFooter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFooter", "(Ljava/lang/String;)V");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				JNIEnv.CallVoidMethod (Handle, id_showFooter_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
			}

			/// <summary>
			/// Callback delegate for showHeader, shaped like the footer callback with one string
			/// reference.
			/// </summary>
			static Delegate? cb_showHeader_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetShowHeader_Ljava_lang_String_Handler ()
			{
				if (cb_showHeader_Ljava_lang_String_ == null)
					cb_showHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowHeader_Ljava_lang_String_);
				return cb_showHeader_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the header text from Java and passes it to the C# view.
			/// </summary>
			static void n_ShowHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
			{
				global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Dialogs.Tip.IFixedAmountContract.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowHeader (text);
			}
#pragma warning restore 0169

			IntPtr id_showHeader_Ljava_lang_String_;
			/// <summary>
			/// Wraps text in a new Java string for showHeader and releases it after the call. The
			/// method ID is resolved on first use, as for every other forwarding method here.
			/// </summary>
			public unsafe void ShowHeader (string? text)
			{
				if (id_showHeader_Ljava_lang_String_ == IntPtr.Zero)
					id_showHeader_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showHeader", "(Ljava/lang/String;)V");
				IntPtr native_text = JNIEnv.NewString (text);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_text);
				JNIEnv.CallVoidMethod (Handle, id_showHeader_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_text);
			}

		}
	}
}
