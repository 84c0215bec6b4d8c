/*
 * Wraps a Java payment-verifier class so managed code can call it, and lets Java code call back
 * into managed overrides. Each Java method appears as a pair. The public virtual member packs its
 * arguments into JNI values and invokes the Java method through the shared peer-members table,
 * keyed by a name-plus-signature string. The static n_ callback does the reverse: it resolves the
 * managed peer and its arguments from raw JNI handles, then calls the same virtual member. The
 * handler getters named in each Register attribute create the callback delegates once and cache
 * them in static fields. The public constructor must set the Java handle before the Java
 * constructor runs, so callbacks made during construction can find this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='AndroidPaymentVerifier']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/AndroidPaymentVerifier", DoNotGenerateAcw=true)]
	public class AndroidPaymentVerifier : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.IVerifier {
		/// <summary>
		/// Per-type cache of the Java class reference and its method IDs. Every invoke in this
		/// class looks up methods here by their "name.signature" string, so that string must match
		/// the Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/AndroidPaymentVerifier", typeof (AndroidPaymentVerifier));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members. It reads the same value as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's member table to the base object machinery, so calls made on
		/// instances of this type resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java class handle to the base object. With ThresholdType below, the runtime
		/// uses this pair to tell whether an instance is exactly this class or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. It comes from _members, so it stays in step
		/// with the class handle above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, for
		/// example the object passed into an n_ callback. The transfer value tells the base whether
		/// to take over the reference or copy it.
		/// </summary>
		protected AndroidPaymentVerifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with the given device. Base is called with a zero handle and
		/// DoNotTransfer, so no Java object exists until the steps below create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/Device;)V", "")]
		public unsafe AndroidPaymentVerifier (global::Com.Calranix.Api.Shared.Device? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/calranix/api/shared/Device;)V";

			// If the handle is already set, a Java-side construction has created this managed
			// peer, and building a second Java object would orphan the first. So the method
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter. Here that is 1, matching the single
				// Device in the signature string.
				var __args = stackalloc JniArgumentValue [1];
				// A null device becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : device.Handle);
				// Passes the runtime type rather than this class, so a managed subclass gets an
				// instance of its own Java counterpart instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the local reference that was returned and turns it into this
				// peer's handle. This must happen before FinishCreateInstance, because the Java
				// constructor may call overridden methods back through the n_ callbacks, and those
				// look the peer up by this handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the device wrapper reachable until the Java call has finished with its raw
				// handle. Without this, the wrapper could be collected and its reference released
				// while still in use.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached callback delegate for getDevice. It is null until the handler getter first runs
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_getDevice;

#pragma warning disable 0169
		/// <summary>
		/// Named in the getDevice Register attribute. The runtime calls it when binding native
		/// methods, and it wraps n_GetDevice in a delegate whose shape matches its signature: env
		/// and this pointers in, an object handle out.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
			=> cb_getDevice ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);

		/// <summary>
		/// Entry point when Java calls getDevice on an object whose managed class overrides Device.
		/// It dispatches to the managed property and hands the result back as a JNI handle.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming this reference belongs to the JNI call frame and
			// must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference as the return value, so the managed Device is
			// converted into a new local handle that Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169
		/// <summary>
		/// Reads the device from the Java object. A managed subclass may override this property,
		/// and Java reaches that override through n_GetDevice.
		/// </summary>
		public virtual unsafe global::Com.Calranix.Api.Shared.Device? Device {
			[global::Android.Runtime.Register ("getDevice", "()Lcom/calranix/api/shared/Device;", "GetGetDeviceHandler")]
			get {
				// The key has the form "javaName.signature". It selects the zero-argument getter
				// that returns a Device.
				const string __id = "getDevice.()Lcom/calranix/api/shared/Device;";
				// The Java method takes no arguments, so null is passed instead of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference, so the wrapper releases it
				// rather than leaving it in the JNI local table. If a peer for that Java object
				// already exists, the lookup returns it.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the Java constant MAX_AMOUNT_LENGTH as a C# const. Callers compile the value, 12,
		/// into their own code, so they only see a change to it after they are recompiled.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("MAX_AMOUNT_LENGTH")]
			public const int MaxAmountLength = (int) 12;
		}

		/// <summary>
		/// Delegate cache for the amountIsValid callback. It is filled lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the name given in the Register attribute. The ??= means
		/// the delegate is created once, on the first call.
		/// </summary>
		static Delegate GetAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Java-to-managed bridge for amountIsValid. It receives the env, this, amount and origin
		/// handles and returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_AmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java BigInteger handle without taking ownership; JNI releases that
			// argument reference when the call returns.
			var amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. If the override calls base,
			// the call goes back to Java's own implementation.
			bool __result = __this.AmountIsValid (amount, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Asks the Java object whether an amount is acceptable for the given origin. Managed
		/// subclasses can override this, and Java then reaches the override through the callback
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("amountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool AmountIsValid (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "amountIsValid.(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero handles, which Java sees as null. amount is cast to
				// Java.Lang.Object to read the handle of the Java peer.
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				// The peer-members table picks virtual or nonvirtual dispatch from the runtime
				// type of this. That way a managed override that calls base does not loop back
				// into itself through n_AmountIsValid.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive until the Java call returns, because only their raw
				// handles were passed and a collection in the middle of the call could release
				// them.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for currencyIsValid. It has the same lifecycle as the other callback
		/// caches.
		/// </summary>
		static Delegate? cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for Java calls to currencyIsValid. It resolves the Currency and origin peers
		/// without taking ownership, then calls the virtual member.
		/// </summary>
		static bool n_CurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.CurrencyIsValid (currency, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards a currency check for an origin to Java and returns Java's boolean. It uses the
		/// same packing, dispatch and keep-alive steps as AmountIsValid, with a different signature
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("currencyIsValid", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool CurrencyIsValid (global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "currencyIsValid.(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for endTransaction, the only callback here that returns void.
		/// </summary>
		static Delegate? cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_;

#pragma warning disable 0169
		/// <summary>
		/// The delegate type differs from the boolean callbacks because this one has three object
		/// arguments and no return value.
		/// </summary>
		static Delegate GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_Handler ()
			=> cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_);

		/// <summary>
		/// Bridge for Java calls to endTransaction. It resolves the three argument peers in
		/// declaration order and returns nothing to Java.
		/// </summary>
		static void n_EndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_origin, IntPtr native_device)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction (result, origin, device);
		}
#pragma warning restore 0169
		/// <summary>
		/// Reports the end of a transaction to Java, with its result, origin and device. Nothing is
		/// returned, so any outcome is known only to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("endTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V", "GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_Handler")]
		public virtual unsafe void EndTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin, global::Com.Calranix.Api.Shared.Device? device)
		{
			const string __id = "endTransaction.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// result and device expose Handle directly. origin is cast to Java.Lang.Object
				// first, as in every other method here.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				__args [2] = new JniArgumentValue (device == null ? IntPtr.Zero : device.Handle);
				// A void invoke, because the Java signature ends in V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers stay reachable until the Java call completes, in the same
				// order they were packed.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (origin);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Delegate cache for originalTransactionIdIsValid.
		/// </summary>
		static Delegate? cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetOriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);

		static bool n_OriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalTransactionId, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java string handle is copied into a managed string instead of being wrapped.
			// DoNotTransfer leaves the argument reference to JNI.
			var originalTransactionId = JNIEnv.GetString (native_originalTransactionId, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.OriginalTransactionIdIsValid (originalTransactionId, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Checks an original transaction ID against an origin. The string is passed by creating a
		/// new Java string first, not through an existing handle.
		/// </summary>
		[global::Android.Runtime.Register ("originalTransactionIdIsValid", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetOriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool OriginalTransactionIdIsValid (string? originalTransactionId, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "originalTransactionIdIsValid.(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			// A fresh Java string is created as a local reference, before the try block so that
			// the finally can always delete it.
			IntPtr native_originalTransactionId = JNIEnv.NewString (originalTransactionId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalTransactionId);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local string reference. Repeated calls from a long-running native
				// thread would otherwise fill the JNI local reference table. A managed string
				// holds no Java handle, so only origin needs KeepAlive.
				JNIEnv.DeleteLocalRef (native_originalTransactionId);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for tipAmountIsValid.
		/// </summary>
		static Delegate? cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetTipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_TipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for tipAmountIsValid. The tip BigInteger and the origin are wrapped without
		/// taking ownership before the virtual call.
		/// </summary>
		static bool n_TipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tip, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.TipAmountIsValid (tip, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Checks a tip amount for an origin on the Java side. Apart from the method name in the
		/// key, it is shaped like AmountIsValid.
		/// </summary>
		[global::Android.Runtime.Register ("tipAmountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetTipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool TipAmountIsValid (global::Java.Math.BigInteger tip, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "tipAmountIsValid.(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tip == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (tip);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for the verify overload that takes a Currency and an origin. Each Java
		/// overload has its own cache and handler, because JNI tells them apart by signature.
		/// </summary>
		static Delegate? cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for verify(Currency, TransactionOrigin). Java dispatches here only for this exact
		/// signature, so the other Verify overloads do not share it.
		/// </summary>
		static bool n_Verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (currency, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload for a currency and an origin. C# overload resolution picks it from the
		/// argument types, and the matching key selects the Java method with the same parameter
		/// list.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for the single-argument verify, which takes only an origin.
		/// </summary>
		static Delegate? cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		/// <summary>
		/// Uses the one-object-argument boolean delegate shape, because this overload passes only
		/// the origin.
		/// </summary>
		static Delegate GetVerify_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Verify_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for verify(TransactionOrigin). It resolves just the origin before calling the
		/// managed overload.
		/// </summary>
		static bool n_Verify_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload that checks only the origin. With a single argument, the array has one
		/// slot.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verify(String, TransactionOrigin).
		/// </summary>
		static Delegate? cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for the string-and-origin verify. The ID string is copied into managed memory
		/// before the call.
		/// </summary>
		static bool n_Verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (originalTransactionID, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload for an original transaction ID and an origin. It handles its string like
		/// OriginalTransactionIdIsValid, creating a local Java string and deleting it in the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verify(BigInteger, Currency, TransactionOrigin).
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		/// <summary>
		/// Three object arguments with a boolean return, so it uses the three-argument boolean
		/// delegate shape.
		/// </summary>
		static Delegate GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for the amount, currency and origin overload. The arguments are resolved in the
		/// same order as in the Java signature.
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer)!;
			var currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (amount, currency, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload that checks an amount, a currency and an origin together. The array has
		/// three slots: 0 for amount, 1 for currency, 2 for origin.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three wrappers whose handles went into the array stay alive until the call
				// returns.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verify(BigInteger, String, TransactionOrigin).
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for the tip, ID and origin overload. The BigInteger is wrapped and the string is
		/// copied before dispatch.
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tip, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer)!;
			var originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (tip, originalTransactionID, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload for a tip, an original transaction ID and an origin. It mixes both
		/// argument styles: a wrapper handle for tip and a new local string for the ID.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (global::Java.Math.BigInteger tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slot order follows the Java signature: 0 for tip, 1 for the new string, 2 for
				// origin. Swapping slots would pass the wrong types to Java.
				__args [0] = new JniArgumentValue (tip == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
				__args [1] = new JniArgumentValue (native_originalTransactionID);
				__args [2] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string local reference is deleted here, while tip and origin are only kept
				// alive, because this method created the string but not the wrappers.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				global::System.GC.KeepAlive (tip);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for the widest verify overload, with four arguments.
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		/// <summary>
		/// Four object arguments and a boolean return, so this is the only handler here that uses
		/// the four-argument delegate shape.
		/// </summary>
		static Delegate GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_Verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for verify(BigInteger, BigInteger, String, TransactionOrigin). It resolves
		/// amount, tip, ID and origin in that order.
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_tip, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer)!;
			var tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer)!;
			var originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Verify (amount, tip, originalTransactionID, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Verify overload that checks amount, tip, original ID and origin in one Java call. It is
		/// the only overload whose amount and tip are declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool Verify (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verify.(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				// Four slots: 0 for amount, 1 for tip, 2 for the created string, 3 for origin,
				// matching the parameter order in the signature key.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue (tip == null ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
				__args [2] = new JniArgumentValue (native_originalTransactionID);
				__args [3] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the one local reference this method created and keeps the three
				// passed-in wrappers alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (tip);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verifyDevice.
		/// </summary>
		static Delegate? cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for Java calls to verifyDevice. The Device and origin peers are resolved without
		/// taking ownership.
		/// </summary>
		static bool n_VerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyDevice (device, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Checks a device for an origin on the Java side. Device passes its handle directly,
		/// without the Java.Lang.Object cast used for origin.
		/// </summary>
		[global::Android.Runtime.Register ("verifyDevice", "(Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool VerifyDevice (global::Com.Calranix.Api.Shared.Device? device, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verifyDevice.(Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : device.Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verifyMoneyRemittanceOptions, the only check here that takes no
		/// origin.
		/// </summary>
		static Delegate? cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_;

#pragma warning disable 0169
		static Delegate GetVerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_Handler ()
			=> cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_);

		/// <summary>
		/// Bridge for verifyMoneyRemittanceOptions. It resolves the single options argument and
		/// calls the virtual member.
		/// </summary>
		static bool n_VerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moneyRemittanceOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var moneyRemittanceOptions = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (native_moneyRemittanceOptions, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyMoneyRemittanceOptions (moneyRemittanceOptions);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Forwards a set of money remittance options to Java for checking. It uses one argument
		/// slot and no origin.
		/// </summary>
		[global::Android.Runtime.Register ("verifyMoneyRemittanceOptions", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z", "GetVerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_Handler")]
		public virtual unsafe bool VerifyMoneyRemittanceOptions (global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions)
		{
			const string __id = "verifyMoneyRemittanceOptions.(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (moneyRemittanceOptions == null ? IntPtr.Zero : moneyRemittanceOptions.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (moneyRemittanceOptions);
			}
		}

		/// <summary>
		/// Delegate cache for verifyNetwork.
		/// </summary>
		static Delegate? cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for verifyNetwork. It resolves only the origin.
		/// </summary>
		static bool n_VerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyNetwork (origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Asks Java to check the network for an origin. It is shaped like the origin-only Verify,
		/// but uses a different Java method name in its key.
		/// </summary>
		[global::Android.Runtime.Register ("verifyNetwork", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool VerifyNetwork (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verifyNetwork.(Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verifyOptions.
		/// </summary>
		static Delegate? cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_;

#pragma warning disable 0169
		static Delegate GetVerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
			=> cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_);

		/// <summary>
		/// Bridge for verifyOptions. It resolves an Options peer and an origin peer, then calls the
		/// virtual member.
		/// </summary>
		static bool n_VerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_origin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.Options> (native_options, JniHandleOwnership.DoNotTransfer)!;
			var origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyOptions (options, origin);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Checks a general options object against an origin in Java. options passes its handle
		/// directly, and origin is cast as elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("verifyOptions", "(Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_Handler")]
		public virtual unsafe bool VerifyOptions (global::Com.Calranix.Api.Shared.Options.Options? options, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			const string __id = "verifyOptions.(Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : options.Handle);
				__args [1] = new JniArgumentValue (origin == null ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (origin);
			}
		}

		/// <summary>
		/// Delegate cache for verifyUUID, the only callback here whose sole argument is a string.
		/// </summary>
		static Delegate? cb_verifyUUID_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetVerifyUUID_Ljava_lang_String_Handler ()
			=> cb_verifyUUID_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyUUID_Ljava_lang_String_);

		/// <summary>
		/// Bridge for verifyUUID. The string is copied into managed memory, and no peer other than
		/// this needs to be resolved.
		/// </summary>
		static bool n_VerifyUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.AndroidPaymentVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyUUID (uuid);
			return __result;
		}
#pragma warning restore 0169
		/// <summary>
		/// Sends a UUID string to Java for checking. It wraps no managed objects, so its finally
		/// block only releases the string it created.
		/// </summary>
		[global::Android.Runtime.Register ("verifyUUID", "(Ljava/lang/String;)Z", "GetVerifyUUID_Ljava_lang_String_Handler")]
		public virtual unsafe bool VerifyUUID (string? uuid)
		{
			const string __id = "verifyUUID.(Ljava/lang/String;)Z";
			// A new local Java string, created outside the try so that DeleteLocalRef always has a
			// value to release.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Frees the local reference. No KeepAlive is needed, because the only handle
				// passed was created here.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

	}
}
