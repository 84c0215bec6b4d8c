/*
 * Exposes a Java verifier interface to .NET on Android: the interface members carry JNI names and
 * signatures so calls are routed to the Java object, a nested Companion class mirrors the Java
 * companion and its amount-length constant, and a nested DefaultImpls class wraps Java static
 * methods that mirror the interface methods with the verifier added as an explicit first
 * parameter. Each DefaultImpls wrapper fills a stack-allocated JNI argument array in signature
 * order and runs the static method by its name-and-signature key. It then returns the Java
 * boolean, or nothing for the void call. Any Java string made for a call is deleted as a local
 * reference afterwards, and every managed peer passed in is kept alive until the call has
 * returned. The nested classes share no mutable state; the interface, Companion and DefaultImpls
 * each keep their own member table resolved from their own Java class name.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using TransactionOrigin = Com.Calranix.Api.Shared.Options.TransactionOrigin;

#pragma warning disable 1591

namespace Com.Calranix.Api.Shared
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']"
	[Register ("com/calranix/api/shared/Verifier", "", "Com.Calranix.Api.Shared.IVerifierInvoker")]
	public partial interface IVerifier : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Binds this managed interface to the Java type com/calranix/api/shared/Verifier, and
		/// isInterface tells the member lookup that the Java type is an interface. The name must
		/// match the Java type exactly, or the lookup fails at runtime.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Verifier", typeof (IVerifier), isInterface: true);

		/// <summary>
		/// Read-only property bound to the Java getter getDevice; the signature ()L…Device; means
		/// no arguments and a Device object result, and the connector string names the handler
		/// getter on IVerifierInvoker that serves it. There is no setter, so the device can only be
		/// read through this interface.
		/// </summary>
		global::Com.Calranix.Api.Shared.Device Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/calranix/api/shared/Device;", "GetGetDeviceHandler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='amountIsValid' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("amountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool AmountIsValid (global::Java.Math.BigInteger amount, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='currencyIsValid' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Currency'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("currencyIsValid", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetCurrencyIsValid_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool CurrencyIsValid (Com.Calranix.Api.Shared.Currency? currency, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='endTransaction' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin'] and parameter[3][@type='com.calranix.api.shared.Device']]"
		[Register ("endTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V", "GetEndTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_options_TransactionOrigin_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		void EndTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, TransactionOrigin origin, global::Com.Calranix.Api.Shared.Device? device);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='originalTransactionIdIsValid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("originalTransactionIdIsValid", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetOriginalTransactionIdIsValid_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool OriginalTransactionIdIsValid (string originalTransactionId, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='tipAmountIsValid' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("tipAmountIsValid", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetTipAmountIsValid_Ljava_math_BigInteger_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool TipAmountIsValid (global::Java.Math.BigInteger? tip, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Currency'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Com.Calranix.Api.Shared.Currency currency, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (string? originalTransactionID, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Java.Math.BigInteger amount, Com.Calranix.Api.Shared.Currency currency, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (global::Java.Math.BigInteger? tip, string? originalTransactionID, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verify", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerify_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_lang_String_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool Verify (Java.Math.BigInteger amount, global::Java.Math.BigInteger tip, string? originalTransactionID, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyDevice' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Device'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyDevice", "(Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyDevice_Lcom_calranix_api_shared_Device_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyDevice (Com.Calranix.Api.Shared.Device device, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyMoneyRemittanceOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"
		[Register ("verifyMoneyRemittanceOptions", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z", "GetVerifyMoneyRemittanceOptions_Lcom_calranix_api_shared_options_MoneyRemittanceOptions_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyMoneyRemittanceOptions (global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyNetwork' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyNetwork", "(Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyNetwork_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyNetwork (TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyOptions' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.options.Options'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[Register ("verifyOptions", "(Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "GetVerifyOptions_Lcom_calranix_api_shared_options_Options_Lcom_calranix_api_shared_options_TransactionOrigin_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyOptions (Com.Calranix.Api.Shared.Options.Options? options, TransactionOrigin origin);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier']/method[@name='verifyUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verifyUUID", "(Ljava/lang/String;)Z", "GetVerifyUUID_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.IVerifierInvoker, DalmeTec")]
		bool VerifyUUID (string uuid);

		/// <summary>
		/// Bound to the Java field MAX_AMOUNT_LENGTH. Because it is a C# const, the value 12 is
		/// copied into every calling assembly at compile time, so a change on the Java side reaches
		/// callers only after this line is edited and they are rebuilt.
		/// </summary>
		[Register ("MAX_AMOUNT_LENGTH")]
		public const int MaxAmountLength = (int) 12;

		/// <summary>
		/// Wrapper for the Java nested class Verifier$Companion; DoNotGenerateAcw tells the build
		/// to emit no Java callable wrapper for it, because the Java class already exists and this
		/// type only refers to it.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Verifier$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Same Java field and same value as the interface's MaxAmountLength, so
			/// IVerifier.MaxAmountLength and IVerifier.Companion.MaxAmountLength both give 12; if
			/// one is changed the other must be changed with it.
			/// </summary>
			[Register ("MAX_AMOUNT_LENGTH")]
			public const int MaxAmountLength = (int) 12;

			/// <summary>
			/// Member table for Verifier$Companion, separate from the interface's table, so any
			/// lookup made through this class resolves against the companion class and not against
			/// the interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Verifier$Companion", typeof (IVerifier.Companion));

			/// <summary>
			/// Raw JNI class handle for the companion, read from the member table's peer type;
			/// being internal, only code in this assembly can obtain it.
			/// </summary>
			internal static IntPtr class_ref {
				// Reads the handle the member table already holds instead of creating a new
				// reference, so each call returns the same class handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion; it hands the base
			/// Java.Lang.Object the companion's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the one static table, so every Companion instance shares the same lookup
				// table.
				get { return _members; }
			}

			/// <summary>
			/// Tells the base class which JNI class this wrapper binds; it is the same handle that
			/// class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reads from the same member table as class_ref, so the two handles cannot differ.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Pairs with ThresholdClass by naming the managed type this wrapper binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the type given to the member table's constructor, here
				// IVerifier.Companion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; transfer states whether this wrapper
			/// takes over the handle, for example TransferLocalRef lets it release the caller's
			/// local reference once it holds its own. Being internal, only the binding layer
			/// creates instances.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Wrapper for the Java class Verifier$DefaultImpls, whose static methods mirror the
		/// interface methods with the Verifier passed first, as the leading Verifier type in every
		/// signature below shows; no Java callable wrapper is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Verifier$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Own member table for Verifier$DefaultImpls; every static wrapper below resolves its
			/// Java method through this table's StaticMethods.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Verifier$DefaultImpls", typeof (IVerifier.DefaultImpls));

			/// <summary>
			/// JNI class handle for DefaultImpls, taken from the same member table that the static
			/// calls use.
			/// </summary>
			internal static IntPtr class_ref {
				// Returns the handle held by the member table without creating a new reference.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hidden from debugger and completion lists; gives the base Java.Lang.Object this
			/// class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// One static table is shared by all instances and by all the static methods.
				get { return _members; }
			}

			/// <summary>
			/// Class handle the base class compares against; identical to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same source as class_ref, so the two always agree.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, naming the type this wrapper binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Here this is IVerifier.DefaultImpls, the type passed when the member table was
				// built.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership
			/// of the handle. Internal, so instances come only from the binding layer, while
			/// callers use the static methods.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='endTransaction' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.TransactionResult'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin'] and parameter[4][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("endTransaction", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V", "")]
			public static unsafe void EndTransaction (global::Com.Calranix.Api.Shared.IVerifier this_, global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin, global::Com.Calranix.Api.Shared.Device? device)
			{
				// Lookup key in the form name.signature: endTransaction taking Verifier,
				// TransactionResult, TransactionOrigin and Device and returning V, meaning void.
				// It must match the Java static method exactly, or the lookup fails at runtime.
				const string __id = "endTransaction.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/options/TransactionOrigin;Lcom/calranix/api/shared/Device;)V";
				// Nothing Java-side is created before the try, so the finally only has to keep the
				// four managed peers alive.
				try {
					// Four slots on the stack, one per Java parameter in signature order; the
					// memory disappears when the method returns, which is why the method is unsafe
					// and the pointer must not leave it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Slot 0 is the verifier itself. A null verifier becomes a null JNI reference,
					// and any non-null this_ must derive from Java.Lang.Object or the cast throws
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Nullable result goes into slot 1: null maps to IntPtr.Zero, anything else to
					// its Java handle.
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					// origin is not declared nullable but is still checked, so a null origin
					// reaches Java as a null reference instead of failing here.
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// device fills slot 3, matching the fourth type in the signature.
					__args [3] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					// Void static call, so there is no result to return; if it throws, the finally
					// block still runs.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps each wrapper reachable until after the call, so the garbage collector
					// cannot finalize it and release its Java handle while Java is still using the
					// raw handle copied into __args.
					GC.KeepAlive (this_);
					GC.KeepAlive (result);
					GC.KeepAlive (origin);
					GC.KeepAlive (device);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='originalTransactionIdIsValid' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("originalTransactionIdIsValid", "(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool OriginalTransactionIdIsValid (IVerifier this_, string originalTransactionId, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for originalTransactionIdIsValid taking Verifier, String and
				// TransactionOrigin and returning Z, meaning a Java boolean.
				const string __id = "originalTransactionIdIsValid.(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// Creates a Java string local reference from the managed string before the try; if
				// this step throws there is nothing to free, and once it succeeds the finally
				// deletes it.
				var native_originalTransactionId = JNIEnv.NewString (originalTransactionId);
				try {
					// Three slots: verifier, string, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// The string goes in as the local reference just created, not through the
					// handle-or-zero test used for object arguments.
					__args [1] = new JniArgumentValue (native_originalTransactionId);
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// The JNI boolean comes back as a C# bool carrying the Java method's answer.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Frees the local reference made above; without it each call would leave
					// another entry in the thread's local reference table, which has a limited
					// capacity, until the native frame ends.
					JNIEnv.DeleteLocalRef (native_originalTransactionId);
					// Only this_ and origin need KeepAlive; the string argument has no managed
					// peer, since Java received its own reference from NewString.
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verify with a Currency second parameter. Java has several verify
				// overloads, and the full signature picks among them; this one and the String
				// overload share the name and parameter count and differ only in the second type.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// No string conversion here, so only peers need protecting in the finally.
				try {
					// Three slots in order: verifier, currency, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A non-null this_ must be a Java.Lang.Object subclass for the cast to
					// succeed.
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// currency is non-nullable in the declaration but a null still maps to
					// IntPtr.Zero.
					__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Calling this with a literal null for currency is ambiguous in C# against the
					// string overload, since neither type converts to the other; callers must cast
					// the null to pick one.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Each peer stays reachable until the Java call has finished with its handle.
					GC.KeepAlive (this_);
					GC.KeepAlive (currency);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for the smallest verify overload: only the Verifier and a TransactionOrigin,
				// returning a boolean.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				try {
					// Two slots: verifier at 0, origin at 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null verifier becomes a null JNI reference; otherwise its handle.
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// A null origin is passed as IntPtr.Zero rather than rejected.
					__args [1] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// The result is returned unchanged as the Java boolean.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Both peers live until the call is done with their handles.
					GC.KeepAlive (this_);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verify taking a String second parameter; the Ljava/lang/String; part
				// separates it from the Currency overload above.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// originalTransactionID is nullable here; the resulting local reference is freed
				// in the finally whatever the call does.
				var native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
				try {
					// Three slots: verifier, string reference, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Slot 1 holds the new string reference directly.
					__args [1] = new JniArgumentValue (native_originalTransactionID);
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Boolean result from the Java static method.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Deletes the string reference before returning, even if the call threw.
					JNIEnv.DeleteLocalRef (native_originalTransactionID);
					// The string needs no KeepAlive; only the two peers do.
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verify with BigInteger amount and Currency, four Java parameters in all
				// including the Verifier.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// Only peers are passed, so the try begins at once with nothing to clean up but
				// KeepAlive.
				try {
					// Four slots: verifier, amount, currency, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// amount is a Java BigInteger peer; its handle goes in slot 1, or zero when
					// null.
					__args [1] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					// currency takes slot 2, matching the third type in the signature.
					__args [2] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
					// origin is last, as in every overload here.
					__args [3] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Returns the Java boolean for the combined amount and currency check.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// All four peers are held until the call returns.
					GC.KeepAlive (this_);
					GC.KeepAlive (amount);
					GC.KeepAlive (currency);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, global::Java.Math.BigInteger? tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verify taking BigInteger tip and String; compared with the overload
				// above, a String replaces Currency in the third position.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// The string reference is created before the try so that only a successfully
				// created reference is deleted.
				var native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
				try {
					// Four slots: verifier, tip, string, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// A null tip, which this signature allows, becomes a null JNI reference.
					__args [1] = new JniArgumentValue ((tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
					// Slot 2 is the raw string reference, not a peer handle.
					__args [2] = new JniArgumentValue (native_originalTransactionID);
					__args [3] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Boolean answer from Java.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference; tip needs KeepAlive because it is a managed peer
					// whose handle was passed.
					JNIEnv.DeleteLocalRef (native_originalTransactionID);
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (tip);
					global::System.GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verify' and count(parameter)=5 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verify", "(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool Verify (IVerifier this_, global::Java.Math.BigInteger amount, global::Java.Math.BigInteger? tip, string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for the largest verify overload: Verifier, two BigIntegers, String and
				// TransactionOrigin, five parameters in all.
				const string __id = "verify.(Lcom/calranix/api/shared/Verifier;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/lang/String;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				// Local string reference for the optional transaction id, freed in the finally.
				var native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
				try {
					// Five slots; index map: 0 verifier, 1 amount, 2 tip, 3 string, 4 origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// amount and tip are both BigInteger, so swapping them compiles silently; only
					// their slot order tells Java which is which.
					__args [1] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
					__args [2] = new JniArgumentValue ((tip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tip).Handle);
					// The string sits at index 3, after both amounts.
					__args [3] = new JniArgumentValue (native_originalTransactionID);
					__args [4] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Returns the Java boolean for the whole set.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Deletes the string first, then keeps the four peers alive; both happen after
					// the call whether or not it threw.
					JNIEnv.DeleteLocalRef (native_originalTransactionID);
					global::System.GC.KeepAlive (this_);
					global::System.GC.KeepAlive (amount);
					global::System.GC.KeepAlive (tip);
					global::System.GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verifyDevice' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.Device'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verifyDevice", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool VerifyDevice (IVerifier this_, global::Com.Calranix.Api.Shared.Device device, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verifyDevice taking Verifier, Device and TransactionOrigin.
				const string __id = "verifyDevice.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/Device;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				try {
					// Three slots: verifier, device, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// A null device maps to IntPtr.Zero even though the parameter is non-nullable.
					__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Boolean answer from the Java static method.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Peers held until the call is done.
					GC.KeepAlive (this_);
					GC.KeepAlive (device);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verifyMoneyRemittanceOptions' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"
			[global::Android.Runtime.Register ("verifyMoneyRemittanceOptions", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z", "")]
			public static unsafe bool VerifyMoneyRemittanceOptions (IVerifier this_, global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions)
			{
				// Key for verifyMoneyRemittanceOptions; unlike most methods here it takes no
				// TransactionOrigin, only the Verifier and the options.
				const string __id = "verifyMoneyRemittanceOptions.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)Z";
				try {
					// Two slots: verifier and options.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Nullable options are passed as a null reference when absent.
					__args [1] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moneyRemittanceOptions).Handle);
					// Boolean answer for the options check.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Both peers kept alive through the call.
					GC.KeepAlive (this_);
					GC.KeepAlive (moneyRemittanceOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verifyNetwork' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verifyNetwork", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool VerifyNetwork (IVerifier this_, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verifyNetwork, which like the smallest verify overload takes only the
				// Verifier and a TransactionOrigin but is a separate Java method by name.
				const string __id = "verifyNetwork.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				try {
					// Two slots: verifier and origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					__args [1] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Boolean result passed straight back.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Peers stay reachable until Java has returned.
					GC.KeepAlive (this_);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verifyOptions' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='com.calranix.api.shared.options.Options'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
			[global::Android.Runtime.Register ("verifyOptions", "(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z", "")]
			public static unsafe bool VerifyOptions (IVerifier this_, global::Com.Calranix.Api.Shared.Options.Options? options, global::Com.Calranix.Api.Shared.Options.TransactionOrigin origin)
			{
				// Key for verifyOptions taking Verifier, Options and TransactionOrigin.
				const string __id = "verifyOptions.(Lcom/calranix/api/shared/Verifier;Lcom/calranix/api/shared/options/Options;Lcom/calranix/api/shared/options/TransactionOrigin;)Z";
				try {
					// Three slots: verifier, options, origin.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Nullable options become IntPtr.Zero when null.
					__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					__args [2] = new JniArgumentValue ((origin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) origin).Handle);
					// Boolean result of the options check for this origin.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// All three peers held until after the call.
					GC.KeepAlive (this_);
					GC.KeepAlive (options);
					GC.KeepAlive (origin);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Verifier$DefaultImpls']/method[@name='verifyUUID' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.Verifier'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("verifyUUID", "(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;)Z", "")]
			public static unsafe bool VerifyUUID (IVerifier this_, string uuid)
			{
				// Key for verifyUUID, the only method here whose sole argument after the Verifier
				// is a String.
				const string __id = "verifyUUID.(Lcom/calranix/api/shared/Verifier;Ljava/lang/String;)Z";
				// Local string reference built before the try and always deleted in the finally.
				var native_uuid = JNIEnv.NewString (uuid);
				try {
					// Two slots: verifier and the UUID string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_).Handle);
					// Slot 1 holds the raw string reference.
					__args [1] = new JniArgumentValue (native_uuid);
					// Boolean answer from Java.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Frees the string reference; only this_ is a peer that needs KeepAlive.
					JNIEnv.DeleteLocalRef (native_uuid);
					global::System.GC.KeepAlive (this_);
				}
			}
		}
	}
}
