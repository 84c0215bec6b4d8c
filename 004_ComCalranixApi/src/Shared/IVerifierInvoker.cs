/*
 * Lets C# code and Java code share one verifier contract in both directions over JNI. The
 * IVerifier interface mirrors a Java interface. Each member's Register attribute gives the Java
 * method name, its JNI type signature, and a connector string naming a handler method in
 * IVerifierInvoker. When C# calls into a Java object, IVerifierInvoker wraps its handle, looks up
 * each Java method ID on first use and passes the arguments as JValue arrays. When Java calls into
 * a managed implementation, the runtime asks a handler for a delegate bound to an n_ method, which
 * turns raw JNI handles back into managed objects and forwards the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']"
	[Register ("com/calranix/api/shared/Verifier", DoNotGenerateAcw=true)]
	public partial interface IVerifier : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='getDevice' and count(parameter)=0]"
		[Register ("getDevice", "()Lcom/calranix/api/shared/Device;", "GetGetDeviceHandler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		Com.Calranix.Api.Shared.Device? Device { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='amountIsValid' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("amountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool AmountIsValid (Java.Math.BigInteger? amount, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='currencyIsValid' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Currency'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("currencyIsValid", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool CurrencyIsValid (Com.Calranix.Api.Shared.Currency? currency, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='endTransaction' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin'] and parameter[3][@type='com.calranix.api.shared.Device']]"
		[Register ("endTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V", "GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		void EndTransaction (Com.Calranix.Api.Shared.TransactionResult? result, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin, Com.Calranix.Api.Shared.Device? device);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='originalTransactionIdIsValid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("originalTransactionIdIsValid", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetOriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool OriginalTransactionIdIsValid (string? originalTransactionId, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='tipAmountIsValid' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("tipAmountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetTipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool TipAmountIsValid (Java.Math.BigInteger? tip, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Currency'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Com.Calranix.Api.Shared.Currency? currency, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (string? originalTransactionID, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Java.Math.BigInteger? amount, Com.Calranix.Api.Shared.Currency? currency, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Java.Math.BigInteger? tip, string? originalTransactionID, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Java.Math.BigInteger? amount, Java.Math.BigInteger? tip, string? originalTransactionID, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyDevice' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Device'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyDevice", "(Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyDevice (Com.Calranix.Api.Shared.Device? device, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyMoneyRemittanceOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"
		[Register ("verifyMoneyRemittanceOptions", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z", "GetVerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyMoneyRemittanceOptions (Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyNetwork' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyNetwork", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyNetwork (Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyOptions' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.options.Options'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyOptions", "(Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyOptions (Com.Calranix.Api.Shared.Options.Options? options, Com.Calranix.Api.Shared.Options.TransactionOrigin? origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verifyUUID", "(Ljava/lang/String;)Z", "GetVerifyUUID_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyUUID (string? uuid);

	}

	/// <summary>
	/// Wraps a Java object that is known only as the Java Verifier interface, and forwards every
	/// IVerifier member to the Java method with the same name and signature. DoNotGenerateAcw tells
	/// the Android build tooling not to emit a Java callable wrapper for this class, because the
	/// Java type already exists. Deriving from Java.Lang.Object lets the wrapper hold a JNI handle
	/// and take part in the runtime's peer lifecycle.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/Verifier", DoNotGenerateAcw=true)]
	internal class IVerifierInvoker : global::Java.Lang.Object, IVerifier {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// Every method ID lookup below goes through it, so IDs resolve against the concrete Java
		/// implementation. The constructor sets it once and Dispose clears it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hidden from debugger views and editor completion, because these peer members are read by
		/// the binding runtime and not by ordinary callers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member table built for the Java Verifier type name. The runtime
			// reads it to find the JNI peer type that belongs to this wrapper.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class and managed
		/// type this peer stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2095:DynamicallyAccessedMembers", Justification="https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete class reference taken in the constructor. Its
			// class-based lookups then match the class that the id_ fields below are resolved
			// against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2095:DynamicallyAccessedMembers", Justification="https://github.com/xamarin/xamarin-android/issues/6858")]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is IVerifierInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IVerifier. If the runtime already has a managed peer for
		/// that Java object, that peer is returned; otherwise a wrapper is created. transfer states
		/// whether the caller's reference passes to the result.
		/// </summary>
		public static IVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVerifier> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class takes hold of the handle. On success it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class from _members, not a concrete class, so any Java
			// object that implements Verifier passes. On failure the message names the object's
			// real class; for example, a java.lang.String handle is reported as java.lang.String.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Verifier"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own global class reference first, then lets the base class
		/// release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Makes repeated Dispose calls harmless: after the first call class_ref is already
			// zero, so nothing is deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a later Dispose skips the delete. The method IDs cached in the id_
			// fields are not cleared.
			this.class_ref = IntPtr.Zero;
			// Runs last, so the base class does its own cleanup only after the class reference is
			// gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle goes through Validate before the base constructor runs. transfer tells the
		/// base class whether it now owns the incoming reference or must make its own.
		/// </summary>
		public IVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the class of the actual object behind the handle. This may be any class
			// that implements Verifier, not the interface itself.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference stays valid past the current JNI call frame, unlike a local
			// reference, so it can be kept in a field for the life of the wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, because the global reference now keeps the
			// class alive.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate used when Java calls getDevice on a managed implementation. It is
		/// built once and then reused, so every registration request gets the same delegate.
		/// </summary>
		static Delegate? cb_getDevice;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the text after the third argument of the Register
		/// attribute on IVerifier.Device. Renaming the method, this class or the DalmeTec assembly
		/// breaks registration of the native getDevice callback.
		/// </summary>
		static Delegate GetGetDeviceHandler ()
		{
			// Null until the first request. JNINativeWrapper.CreateDelegate wraps n_GetDevice in
			// the runtime's exception handling for native callbacks before it is handed to JNI.
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		/// <summary>
		/// Entry point when Java calls getDevice on a managed object that implements IVerifier.
		/// jnienv is the calling thread's JNI environment, and native__this is the handle of the
		/// Java peer.
		/// </summary>
		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call, so the lookup must not release it. The null-forgiving operator
			// assumes a managed peer exists for that handle.
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Device that the managed
			// implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getDevice method ID, where zero means it has not been looked
		/// up yet. It is an instance field because the ID comes from this object's own class_ref.
		/// </summary>
		IntPtr id_getDevice;
		/// <summary>
		/// Each read calls getDevice on the Java object again. Only the method ID is cached, never
		/// the Device it returns.
		/// </summary>
		public global::Com.Calranix.Api.Shared.Device? Device {
			get {
				// The name and signature must match the Java declaration exactly.
				// "()Lcom/calranix/api/shared/Device;" reads as no parameters and a Device return.
				// A mismatch shows up as a lookup failure on the first read, not at build time.
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Lcom/calranix/api/shared/Device;");
				// TransferLocalRef passes the returned local reference to the resulting wrapper,
				// which then releases it. A Java null comes back as a zero handle, and GetObject
				// turns that into null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the amountIsValid callback delegate. It follows the same lazy pattern as
		/// cb_getDevice.
		/// </summary>
		static Delegate? cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector string of IVerifier.AmountIsValid names this method. The name must stay in
		/// step with that string, or the native callback cannot be bound.
		/// </summary>
		static Delegate GetAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// The _JniMarshal_PPLL_Z delegate type matches the shape of n_AmountIsValid: two
			// pointers for the environment and this, two object references, and a boolean return.
			if (cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for amountIsValid. Both arguments arrive as JNI handles, and a Java
		/// null arrives as a zero handle.
		/// </summary>
		static bool n_AmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The BigInteger is wrapped without taking ownership, because the reference stays with
			// the Java caller.
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed implementation's AmountIsValid
			// runs, not the invoker's JNI call.
			bool __ret = __this.AmountIsValid (amount, origin);
			// The bool goes straight back to Java as the jboolean result.
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for amountIsValid. It is resolved against class_ref on the first call made
		/// through this instance and reused after that.
		/// </summary>
		IntPtr id_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Managed-to-Java path that calls amountIsValid on the wrapped object and returns its
		/// boolean unchanged.
		/// </summary>
		public unsafe bool AmountIsValid (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			// The lookup happens only while the field is zero, so a wrong name or signature fails
			// on the first call and not earlier.
			if (id_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "amountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// stackalloc keeps the two-slot argument array on the stack for this call only, so no
			// heap memory is allocated on each call.
			JValue* __args = stackalloc JValue [2];
			// JValue carries the JNI handle of each object. The slot order must match the Java
			// parameter order: amount first, then origin.
			__args [0] = new JValue (amount);
			__args [1] = new JValue (origin);
			// Calls the method through the wrapped object's handle and the cached ID. The Java
			// return value is passed through as is.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_amountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for currencyIsValid. It is shared by all instances because it is
		/// static.
		/// </summary>
		static Delegate? cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector string on IVerifier.CurrencyIsValid names this handler, so the runtime
		/// calls it when it registers the native method.
		/// </summary>
		static Delegate GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// Like the amount handler, this uses the two-reference boolean marshal type, because
			// currencyIsValid also takes two objects and returns a boolean.
			if (cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Called from Java when the Java side calls currencyIsValid on a managed IVerifier. It
		/// converts both handles and forwards them.
		/// </summary>
		static bool n_CurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle for currency becomes null, so a managed implementation must accept a
			// null Currency.
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Interface dispatch picks the managed implementation's CurrencyIsValid.
			bool __ret = __this.CurrencyIsValid (currency, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for currencyIsValid. Like the other id_ fields, it is zero until the first
		/// call on this instance.
		/// </summary>
		IntPtr id_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls currencyIsValid on the Java object, passing currency and origin as object
		/// references.
		/// </summary>
		public unsafe bool CurrencyIsValid (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			// The name and the JNI signature together pick the Java method. A mismatch is reported
			// only at run time, when this line first runs.
			if (id_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "currencyIsValid", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Two slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [2];
			// The order matters: currency fills slot 0 and origin fills slot 1, as in the Java
			// signature.
			__args [0] = new JValue (currency);
			__args [1] = new JValue (origin);
			// The Java boolean comes back as a C# bool.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_currencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the endTransaction callback, the only member here with no return
		/// value.
		/// </summary>
		static Delegate? cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector string on IVerifier.EndTransaction points to this handler. It must keep
		/// this exact name.
		/// </summary>
		static Delegate GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_Handler ()
		{
			// _JniMarshal_PPLLL_V describes three object references and a void return, which
			// matches n_EndTransaction.
			if (cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ == null)
				cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_);
			return cb_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Java-to-managed path for endTransaction. It unwraps result, origin and device and calls
		/// the managed implementation without returning anything.
		/// </summary>
		static void n_EndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_origin, IntPtr native_device)
		{
			// Finds the managed object behind the Java peer without taking over the caller's
			// reference.
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.TransactionResult? result = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// device is unwrapped like the other arguments, and a zero handle gives null.
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so any state change happens only inside the managed
			// implementation.
			__this.EndTransaction (result, origin, device);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for endTransaction, resolved against the Java object's own class.
		/// </summary>
		IntPtr id_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_;
		/// <summary>
		/// Calls endTransaction on the Java object. Because the Java method is void, the call
		/// returns nothing.
		/// </summary>
		public unsafe void EndTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin, global::Com.Calranix.Api.Shared.Device? device)
		{
			// The JNI signature ends in V, which marks the void return. Getting it wrong makes the
			// lookup fail on the first call.
			if (id_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
				id_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "endTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V");
			// Three slots for result, origin and device, in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (result);
			__args [1] = new JValue (origin);
			// device fills the last slot, matching its third place in the Java parameter list.
			__args [2] = new JValue (device);
			// CallVoidMethod is used because the Java method returns nothing. A boolean call here
			// would not match the V signature.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_, __args);
		}

		/// <summary>
		/// Callback delegate cache for originalTransactionIdIsValid.
		/// </summary>
		static Delegate? cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector string on IVerifier.OriginalTransactionIdIsValid names this handler.
		/// </summary>
		static Delegate GetOriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// The marshal type has two references: the Java string and the origin.
			if (cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for originalTransactionIdIsValid, whose first argument is a
		/// java.lang.String handle.
		/// </summary>
		static bool n_OriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalTransactionId, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string and leaves the
			// caller's reference alone. A zero handle gives null.
			string? originalTransactionId = JNIEnv.GetString (native_originalTransactionId, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives an ordinary C# string, not a Java object.
			bool __ret = __this.OriginalTransactionIdIsValid (originalTransactionId, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for originalTransactionIdIsValid, cached for this instance.
		/// </summary>
		IntPtr id_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Sends a C# string to Java by first creating a Java string object from it.
		/// </summary>
		public unsafe bool OriginalTransactionIdIsValid (string? originalTransactionId, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "originalTransactionIdIsValid", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// NewString creates a local reference to a new java.lang.String. For example, an ID of
			// "abc" becomes a Java string handle that this method owns.
			IntPtr native_originalTransactionId = JNIEnv.NewString (originalTransactionId);
			JValue* __args = stackalloc JValue [2];
			// The slot holds the raw handle from NewString, not a managed wrapper.
			__args [0] = new JValue (native_originalTransactionId);
			__args [1] = new JValue (origin);
			// The local string reference must stay valid until the call returns, which is why it
			// is deleted only afterwards.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_originalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			// Frees the Java string this method created. Otherwise it would use up a local
			// reference slot until control returns to Java.
			JNIEnv.DeleteLocalRef (native_originalTransactionId);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for tipAmountIsValid.
		/// </summary>
		static Delegate? cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The connector string on IVerifier.TipAmountIsValid names this handler.
		/// </summary>
		static Delegate GetTipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// This has the same two-reference boolean shape as amountIsValid, because tip is also
			// a java.math.BigInteger.
			if (cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_TipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for tipAmountIsValid. It wraps the BigInteger tip and the origin,
		/// then forwards them.
		/// </summary>
		static bool n_TipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tip, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// tip is wrapped without ownership, so the Java caller keeps control of the reference.
			global::Java.Math.BigInteger? tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed TipAmountIsValid, not to AmountIsValid. The two are kept
			// apart even though their argument types are the same.
			bool __ret = __this.TipAmountIsValid (tip, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for tipAmountIsValid. It has the same signature as amountIsValid but a
		/// different Java name, so it needs its own cache.
		/// </summary>
		IntPtr id_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls tipAmountIsValid on the Java object with tip and origin.
		/// </summary>
		public unsafe bool TipAmountIsValid (global::Java.Math.BigInteger? tip, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			// Only the method name separates this lookup from the amountIsValid lookup.
			if (id_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "tipAmountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Two slots: tip first, then origin.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (tip);
			__args [1] = new JValue (origin);
			// The boolean from Java is returned unchanged.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_tipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the verify overload that takes currency and origin. Each verify
		/// overload has its own cache field, because each one binds to a different Java signature.
		/// </summary>
		static Delegate? cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The Verify(currency, origin) overload on IVerifier names this handler in its connector
		/// string.
		/// </summary>
		static Delegate GetVerify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// The marshal shape has two references and a boolean return, the same as other
			// two-object checks. The signature string, not the marshal type, tells the overloads
			// apart.
			if (cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(Currency, TransactionOrigin).
		/// </summary>
		static bool n_Verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Currency is unwrapped first, because it is the first Java parameter.
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the argument types (Currency, TransactionOrigin) selects
			// the matching managed Verify.
			bool __ret = __this.Verify (currency, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for this verify overload. It sits in a separate field because the other verify
		/// overloads resolve to different IDs.
		/// </summary>
		IntPtr id_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls the Java verify overload that takes a Currency and an origin.
		/// </summary>
		public unsafe bool Verify (global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			// This lookup uses the same Java name as the other verify overloads, so the signature
			// alone picks this one.
			if (id_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// currency first and origin second, matching
			// "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currency);
			__args [1] = new JValue (origin);
			// The call goes through the ID chosen by the two-argument Currency signature.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the single-argument verify overload, whose only argument is the
		/// origin.
		/// </summary>
		static Delegate? cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The one-argument Verify on IVerifier names this handler.
		/// </summary>
		static Delegate GetVerify_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// _JniMarshal_PPL_Z carries a single object reference and a boolean return.
			if (cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Verify_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(TransactionOrigin).
		/// </summary>
		static bool n_Verify_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only origin is unwrapped. A zero handle gives null.
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Resolves to the managed one-argument Verify.
			bool __ret = __this.Verify (origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument verify. It is kept apart from the other verify IDs.
		/// </summary>
		IntPtr id_verify_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls the Java verify overload that takes only the origin.
		/// </summary>
		public unsafe bool Verify (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			// Same Java name as the other verify overloads. The signature
			// "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z" alone selects this one.
			if (id_verify_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// A single slot, for origin.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (origin);
			// Sends the call through the ID for the one-argument signature.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the verify overload that takes an original transaction ID string and
		/// an origin.
		/// </summary>
		static Delegate? cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The Verify(string, origin) overload on IVerifier names this handler.
		/// </summary>
		static Delegate GetVerify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// Two references: the Java string and the origin.
			if (cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(String, TransactionOrigin).
		/// </summary>
		static bool n_Verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into managed memory, and the Java caller keeps its own
			// reference.
			string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Because originalTransactionID is typed as string, C# picks the Verify(string,
			// origin) overload here.
			bool __ret = __this.Verify (originalTransactionID, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verify(String, TransactionOrigin).
		/// </summary>
		IntPtr id_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls Java verify with a transaction ID string. The string is turned into a temporary
		/// Java string for the call.
		/// </summary>
		public unsafe bool Verify (string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// A new local Java string is created here. This method owns it until the delete below.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			JValue* __args = stackalloc JValue [2];
			// The raw string handle fills slot 0.
			__args [0] = new JValue (native_originalTransactionID);
			__args [1] = new JValue (origin);
			// The string handle is still live while Java runs the method.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			// Releases the temporary Java string after the call has returned.
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the three-argument verify that takes an amount, a currency and an
		/// origin.
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The Verify(amount, currency, origin) overload on IVerifier names this handler.
		/// </summary>
		static Delegate GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// _JniMarshal_PPLLL_Z has three object references and a boolean return. The same type
			// serves the tip, ID and origin overload below.
			if (cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(BigInteger, Currency, TransactionOrigin).
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_currency, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// amount is wrapped without ownership, like every BigInteger argument in these
			// callbacks.
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// The argument types (BigInteger, Currency, TransactionOrigin) select the matching
			// managed overload.
			bool __ret = __this.Verify (amount, currency, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verify(BigInteger, Currency, TransactionOrigin).
		/// </summary>
		IntPtr id_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls the Java verify that takes an amount, a currency and an origin.
		/// </summary>
		public unsafe bool Verify (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Three slots, in the order amount, currency, origin.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (amount);
			__args [1] = new JValue (currency);
			__args [2] = new JValue (origin);
			// The Java boolean result is passed back unchanged.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the verify overload that takes a tip, an original transaction ID and
		/// an origin.
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The Verify(tip, originalTransactionID, origin) overload on IVerifier names this handler.
		/// </summary>
		static Delegate GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// It has the same marshal shape as the amount and currency overload. The signature
			// string keeps the two apart.
			if (cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(BigInteger, String, TransactionOrigin).
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tip, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Math.BigInteger? tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer);
			// The middle argument is a Java string, copied into a managed string. A zero handle
			// becomes null.
			string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// The types (BigInteger, string, TransactionOrigin) choose this managed overload, not
			// the amount and currency one.
			bool __ret = __this.Verify (tip, originalTransactionID, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verify(BigInteger, String, TransactionOrigin).
		/// </summary>
		IntPtr id_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls the Java verify with a tip, a transaction ID string and an origin.
		/// </summary>
		public unsafe bool Verify (global::Java.Math.BigInteger? tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Creates the temporary Java string first, so that its handle can go into slot 1.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			JValue* __args = stackalloc JValue [3];
			// tip goes in slot 0. A tip of zero is still passed as a BigInteger object, not as a
			// null handle.
			__args [0] = new JValue (tip);
			__args [1] = new JValue (native_originalTransactionID);
			__args [2] = new JValue (origin);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			// Deletes the temporary string only once the Java call has finished.
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument verify, which has the longest parameter list in the
		/// interface.
		/// </summary>
		static Delegate? cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// The four-argument Verify on IVerifier names this handler.
		/// </summary>
		static Delegate GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// _JniMarshal_PPLLLL_Z has four object references and a boolean return.
			if (cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_Verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verify(BigInteger, BigInteger, String, TransactionOrigin).
		/// </summary>
		static bool n_Verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount, IntPtr native_tip, IntPtr native_originalTransactionID, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first BigInteger is the amount and the second is the tip. Swapping these two
			// lines would pass the values to the wrong parameters.
			global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
			global::Java.Math.BigInteger? tip = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_tip, JniHandleOwnership.DoNotTransfer);
			// The transaction ID is copied into a managed string.
			string? originalTransactionID = JNIEnv.GetString (native_originalTransactionID, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Forwards all four values, in order, to the managed four-argument Verify.
			bool __ret = __this.Verify (amount, tip, originalTransactionID, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the four-argument verify.
		/// </summary>
		IntPtr id_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls the Java verify with an amount, a tip, a transaction ID and an origin.
		/// </summary>
		public unsafe bool Verify (global::Java.Math.BigInteger? amount, global::Java.Math.BigInteger? tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verify", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Temporary Java string for the transaction ID. This method owns it until the delete
			// below.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			// Four slots. Both BigIntegers come before the string, as in the Java signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (amount);
			// tip goes in slot 1. Because amount and tip share a type, nothing catches a swap
			// except the order of these lines.
			__args [1] = new JValue (tip);
			__args [2] = new JValue (native_originalTransactionID);
			__args [3] = new JValue (origin);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			// Frees the temporary string after the call.
			JNIEnv.DeleteLocalRef (native_originalTransactionID);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the verifyDevice callback.
		/// </summary>
		static Delegate? cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// IVerifier.VerifyDevice names this handler in its connector string.
		/// </summary>
		static Delegate GetVerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// This uses the two-reference boolean marshal type, for the device and the origin.
			if (cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verifyDevice.
		/// </summary>
		static bool n_VerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Device argument is unwrapped without ownership. It can be a different object
			// from the one the Device property returns.
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed VerifyDevice implementation.
			bool __ret = __this.VerifyDevice (device, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyDevice.
		/// </summary>
		IntPtr id_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls verifyDevice on the Java object with a device and an origin.
		/// </summary>
		public unsafe bool VerifyDevice (global::Com.Calranix.Api.Shared.Device? device, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verifyDevice", "(Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Two slots: device, then origin.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (device);
			__args [1] = new JValue (origin);
			// The boolean from Java is returned as is.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for verifyMoneyRemittanceOptions, one of the members that takes no
		/// origin.
		/// </summary>
		static Delegate? cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_;
		#pragma warning disable 0169
		/// <summary>
		/// IVerifier.VerifyMoneyRemittanceOptions names this handler.
		/// </summary>
		static Delegate GetVerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_Handler ()
		{
			// _JniMarshal_PPL_Z is used because there is a single object argument.
			if (cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ == null)
				cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_);
			return cb_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_;
		}

		/// <summary>
		/// Java-to-managed path for verifyMoneyRemittanceOptions.
		/// </summary>
		static bool n_VerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moneyRemittanceOptions)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the options object without ownership. A zero handle gives null.
			global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (native_moneyRemittanceOptions, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation.
			bool __ret = __this.VerifyMoneyRemittanceOptions (moneyRemittanceOptions);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyMoneyRemittanceOptions.
		/// </summary>
		IntPtr id_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_;
		/// <summary>
		/// Calls verifyMoneyRemittanceOptions on the Java object. Its only argument is the options
		/// object.
		/// </summary>
		public unsafe bool VerifyMoneyRemittanceOptions (global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions)
		{
			if (id_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ == IntPtr.Zero)
				id_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_ = JNIEnv.GetMethodID (class_ref, "verifyMoneyRemittanceOptions", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z");
			// One slot, because this Java method takes only the options argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (moneyRemittanceOptions);
			// The Java result is returned unchanged.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for verifyNetwork.
		/// </summary>
		static Delegate? cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// IVerifier.VerifyNetwork names this handler.
		/// </summary>
		static Delegate GetVerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// This has the same one-reference shape as the single-argument verify, and each is
			// bound to its own Java method.
			if (cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verifyNetwork, which receives only the origin.
		/// </summary>
		static bool n_VerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the origin is converted, because there is nothing else to unwrap.
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed VerifyNetwork.
			bool __ret = __this.VerifyNetwork (origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyNetwork.
		/// </summary>
		IntPtr id_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls verifyNetwork on the Java object with the origin.
		/// </summary>
		public unsafe bool VerifyNetwork (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verifyNetwork", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// A single slot for origin.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (origin);
			// Returns the Java boolean.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for verifyOptions.
		/// </summary>
		static Delegate? cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_;
		#pragma warning disable 0169
		/// <summary>
		/// IVerifier.VerifyOptions names this handler.
		/// </summary>
		static Delegate GetVerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_Handler ()
		{
			// Two references, for the options and the origin.
			if (cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ == null)
				cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_VerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_);
			return cb_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_;
		}

		/// <summary>
		/// Java-to-managed path for verifyOptions.
		/// </summary>
		static bool n_VerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_origin)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options object is wrapped under its declared Options type, without ownership.
			global::Com.Calranix.Api.Shared.Options.Options? options = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (native_origin, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed VerifyOptions.
			bool __ret = __this.VerifyOptions (options, origin);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyOptions.
		/// </summary>
		IntPtr id_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_;
		/// <summary>
		/// Calls verifyOptions on the Java object with options and origin.
		/// </summary>
		public unsafe bool VerifyOptions (global::Com.Calranix.Api.Shared.Options.Options? options, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? origin)
		{
			if (id_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ == IntPtr.Zero)
				id_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_ = JNIEnv.GetMethodID (class_ref, "verifyOptions", "(Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z");
			// Two slots: options first, then origin.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (options);
			__args [1] = new JValue (origin);
			// Returns the boolean the Java method produced.
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for verifyUUID, the only member whose single argument is a string.
		/// </summary>
		static Delegate? cb_verifyUUID_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// IVerifier.VerifyUUID names this handler in its connector string.
		/// </summary>
		static Delegate GetVerifyUUID_Ljava_lang_String_Handler ()
		{
			// The marshal type is one reference and a boolean return. Here the reference is a Java
			// string.
			if (cb_verifyUUID_Ljava_lang_String_ == null)
				cb_verifyUUID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyUUID_Ljava_lang_String_);
			return cb_verifyUUID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for verifyUUID.
		/// </summary>
		static bool n_VerifyUUID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Calranix.Api.Shared.IVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.IVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string. No format check is made here, so
			// the managed implementation sees the text exactly as Java sent it.
			string? uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed VerifyUUID.
			bool __ret = __this.VerifyUUID (uuid);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for verifyUUID.
		/// </summary>
		IntPtr id_verifyUUID_Ljava_lang_String_;
		/// <summary>
		/// Calls verifyUUID on the Java object, passing the text as a temporary Java string.
		/// </summary>
		public unsafe bool VerifyUUID (string? uuid)
		{
			if (id_verifyUUID_Ljava_lang_String_ == IntPtr.Zero)
				id_verifyUUID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "verifyUUID", "(Ljava/lang/String;)Z");
			// Creates the temporary Java string that Java will receive.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			JValue* __args = stackalloc JValue [1];
			// The only slot holds the raw string handle.
			__args [0] = new JValue (native_uuid);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_verifyUUID_Ljava_lang_String_, __args);
			// Frees the temporary string once Java has returned.
			JNIEnv.DeleteLocalRef (native_uuid);
			return __rm;
		}

		/// <summary>
		/// Built once for the type from the Java interface name and this class. JniPeerMembers,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Verifier", typeof (IVerifierInvoker));

		/// <summary>
		/// Handle of the Java Verifier interface class, loaded through _members. Validate uses it
		/// for the instance-of test. It is not the same as class_ref, which is the object's own
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}

}
