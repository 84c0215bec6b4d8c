/*
 * Lets .NET code and Java code call each other through a set of Java listener interfaces nested in
 * Events. The interfaces declare callbacks through Register attributes, each naming the Java
 * method, its JNI signature and a handler getter on an invoker class. An invoker wraps a Java
 * object that implements one interface. Calls made from .NET go out through JNI CallVoidMethod,
 * using a method ID that is looked up on first use and then cached. Calls made from Java come in
 * through static n_ methods, which wrap the raw handles and forward them to the managed
 * implementation. The ITransactionStarted invoker keeps a global reference to its object's class
 * from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	/// <summary>
	/// <para>Contains multiple observable events that can trigger from the Calranix SDK.</para>
	/// </summary>
	/// <java-name>com/calranix/api/shared/Events</java-name>
	public sealed partial class Events : global::Java.Lang.Object {
		internal partial class ITransactionResultReadyInvoker : global::Java.Lang.Object, ITransactionResultReady {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionResultReady']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			static void n_TransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionResult, IntPtr native_device)
			{
				// Native entry point reached when Java calls transactionResultReady on this peer.
				// It resolves the managed object behind native__this. DoNotTransfer is used
				// because the incoming references belong to the JNI call frame and are freed by
				// Java when the call returns, so the wrappers must not delete them.
				global::Com.Calranix.Api.Shared.Events.ITransactionResultReady __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionResultReady> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result argument is wrapped under the same rule: the wrapper does not take
				// ownership of the reference.
				global::Com.Calranix.Api.Shared.TransactionResult? transactionResult = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (native_transactionResult, JniHandleOwnership.DoNotTransfer);
				// The device handle is wrapped the same way. These lookups are independent of each
				// other, so their order does not matter.
				global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
				// The ! operators only silence nullable warnings and perform no check, so whatever
				// the lookups produced is forwarded unchanged to the managed implementation.
				__this.TransactionResultReady (transactionResult!, device!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionResultReady']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			public unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device device)
			{
				// The method ID is looked up on the first call and cached in a field, so later
				// calls skip the lookup. It is resolved against class_ref using a JNI signature
				// that takes two objects and returns void (V).
				if (id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ == IntPtr.Zero)
					id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_ = JNIEnv.GetMethodID (class_ref, "transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V");
				// The argument array lives on the stack, so there is no heap allocation. It only
				// needs to last until CallVoidMethod returns, which happens after the Java method
				// has finished.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is sent as a zero handle, which Java sees as null.
				// Otherwise the peer's existing handle is passed as is, so no new reference is
				// created and nothing has to be freed after the call.
				__args [0] = new JValue (transactionResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionResult).Handle);
				// The device is handled the same way as the first argument. The slot order must
				// match the parameter order in the JNI signature.
				__args [1] = new JValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// CallVoidMethod dispatches virtually on the Java object, so whichever Java class
				// implements the interface method receives the call.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_, __args);
			}

			/// <summary>
			/// Binds the JNI type name, where $ marks the nested interface, to this invoker type so
			/// that member lookups for the peer go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$TransactionResultReady", typeof (ITransactionResultReadyInvoker));

		}

		/// <summary>
		/// Maps this class to the Java TransactionStarted interface. DoNotGenerateAcw=true means no
		/// Java callable wrapper is generated, because this class only wraps Java objects that
		/// already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionStarted", DoNotGenerateAcw=true)]
		internal class ITransactionStartedInvoker : global::Java.Lang.Object, ITransactionStarted {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is created in
			/// the constructor, released in Dispose, and is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static cache for the delegate that the handler getter returns. It is shared by all
			/// instances, since the method it wraps is static.
			/// </summary>
			static global::System.Delegate? cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_;
			/// <summary>
			/// Per-instance cache of the Java method ID, filled on first use from class_ref. It is
			/// kept per instance because class_ref is per instance.
			/// </summary>
			IntPtr id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_;
			/// <summary>
			/// Handle of the TransactionStarted interface class itself, taken from _members.
			/// Validate checks incoming objects against it. It differs from class_ref, which is the
			/// concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from editor completion. It exposes _members so that the
			/// base object machinery resolves members through this type's registration.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Hidden like JniPeerMembers. It reports the concrete Java class of the wrapped object
			/// as this peer's class, rather than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// After Dispose this returns zero, because Dispose clears class_ref.
					return class_ref;
				}
			}

			/// <summary>
			/// Reports the managed peer type stored in _members, which is this invoker type as
			/// registered at the end of the class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Hides the inherited GetObject with a version typed to the interface, so callers need
			/// no cast. The transfer argument decides whether the wrapper takes over the handle or
			/// leaves it with the caller.
			/// </summary>
			public static new global::Com.Calranix.Api.Shared.Events.ITransactionStarted? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionStarted> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so a handle of
			/// the wrong type is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Checks the object against the interface class. On failure the exception message
				// names the object's actual Java class and the expected interface, so a wrong-type
				// handle is reported rather than wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.calranix.api.shared.Events.TransactionStarted"));
				// Returns the handle unchanged so it can be passed straight on to the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base type disposes the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The guard means a second Dispose, which finds class_ref already zeroed, does not
				// delete the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroed after deletion so that ThresholdClass and any later Dispose see no stale
				// handle.
				this.class_ref = IntPtr.Zero;
				// The base disposal for the wrapped object runs last, after this class's own
				// reference has been released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Construction runs in this order: Validate checks the handle, the base constructor
			/// stores it according to transfer, and then the body reads the class through that
			/// stored Handle. The body therefore depends on the base constructor having run first.
			/// </summary>
			public ITransactionStartedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoted to a global reference so the class handle stays valid across later
				// calls on this instance until Dispose releases it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once because the global one now holds the class.
				// Otherwise it would occupy a local reference slot until the frame ends.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler getter named in the Register attribute of
			/// ITransactionStarted.TransactionStarted. It returns the delegate that routes incoming
			/// Java calls to n_TransactionStarted.
			/// </summary>
			static Delegate GetTransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Handler ()
			{
				// The delegate is only built while the cache is empty. The cast selects a delegate
				// type whose signature must match the static method: six IntPtr parameters and no
				// return value.
				if (cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_ == null)
					cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_);
				// Later requests return the same delegate object, and the static field keeps it
				// reachable.
				return cb_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionStarted']/method[@name='transactionStarted' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='java.lang.String']]"
			static void n_TransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_amount, IntPtr native_currency, IntPtr native_transactionReference)
			{
				// Java's call arrives as a receiver handle plus four argument handles. All of them
				// are used with DoNotTransfer because they belong to the JNI call frame.
				global::Com.Calranix.Api.Shared.Events.ITransactionStarted __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Events.ITransactionStarted> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The transaction type is wrapped without taking ownership of its reference.
				global::Com.Calranix.Api.Shared.TransactionType? type = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (native_type, JniHandleOwnership.DoNotTransfer);
				// The amount stays a Java BigInteger wrapper; it is not converted to a .NET
				// numeric type here.
				global::Java.Math.BigInteger? amount = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_amount, JniHandleOwnership.DoNotTransfer);
				// The currency is wrapped the same way as the type.
				global::Com.Calranix.Api.Shared.Currency? currency = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (native_currency, JniHandleOwnership.DoNotTransfer);
				// The Java string's contents are copied into a managed string. The Java reference
				// is left to the call frame, not deleted here.
				string? transactionReference = JNIEnv.GetString (native_transactionReference, JniHandleOwnership.DoNotTransfer);
				// Forwards all four values to the managed implementation. The ! operators perform
				// no null check, so null Java arguments pass through unchanged.
				__this.TransactionStarted (type!, amount!, currency!, transactionReference!);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionStarted']/method[@name='transactionStarted' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='java.lang.String']]"
			public unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType? type, global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? transactionReference)
			{
				// The method ID is looked up on the first call and cached per instance. Its
				// signature takes four objects, with the amount as java/math/BigInteger and the
				// reference as java/lang/String, and returns void.
				if (id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_ == IntPtr.Zero)
					id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)V");
				// The managed string is turned into a new Java string local reference. Unlike the
				// other three arguments, which reuse existing peer handles, this reference has to
				// be deleted after the call.
				IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
				// Four stack slots, one for each parameter in signature order.
				JValue* __args = stackalloc JValue [4];
				// A null type becomes a zero handle (Java null); otherwise the peer's own handle
				// is passed.
				__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// The amount follows the same null-to-zero rule and must sit in the second slot,
				// matching the BigInteger position in the signature.
				__args [1] = new JValue (amount == null ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// The currency goes in the third slot under the same rule.
				__args [2] = new JValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The newly created string handle fills the last slot.
				__args [3] = new JValue (native_transactionReference);
				// Virtual call on the wrapped object, so the implementing Java class receives all
				// four arguments.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_, __args);
				// Frees the string reference created for this call once Java has returned. The
				// other three handles belong to their peers and are left alone.
				JNIEnv.DeleteLocalRef (native_transactionReference);
			}

			/// <summary>
			/// Static registration for this invoker under the Java interface name. java_class_ref,
			/// JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/Events$TransactionStarted", typeof (ITransactionStartedInvoker));

		}

		/// <java-name>com/calranix/api/shared/Events$AuthStatus</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$AuthStatus", "", "Com.Calranix.Api.Shared.Events/IAuthStatusInvoker")]
		public interface IAuthStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.AuthStatus']/method[@name='authStatus' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.AuthenticationResponse']]"
			[global::Android.Runtime.Register ("authStatus", "(Lcom/calranix/api/shared/AuthenticationResponse;)V", "GetAuthStatus_Lcom_calranix_api_shared_AuthenticationResponse_Handler:Com.Calranix.Api.Shared.Events/IAuthStatusInvoker, DalmeTec")]
			unsafe void AuthStatus (global::Com.Calranix.Api.Shared.AuthenticationResponse authStatus);
		}

		/// <summary>
		/// <para>Observes whether the linked device was able to communicate one of two data events whether or not a card brand was swiped, inserted or tapped and if so, the brand name of the card. The other event notifies listeners about which card brands are supported on the current device.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$CardBrandDisplay</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardBrandDisplay", "", "Com.Calranix.Api.Shared.Events/ICardBrandDisplayInvoker")]
		public interface ICardBrandDisplay : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.CardBrandDisplay']/method[@name='readCard' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.CardBrands']]"
			[global::Android.Runtime.Register ("readCard", "(Lcom/calranix/api/shared/CardBrands;)V", "GetReadCard_Lcom_calranix_api_shared_CardBrands_Handler:Com.Calranix.Api.Shared.Events/ICardBrandDisplayInvoker, DalmeTec")]
			unsafe void ReadCard (global::Com.Calranix.Api.Shared.CardBrands usedCard);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.CardBrandDisplay']/method[@name='supportedCardBrands' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.CardBrands&gt;']]"
			[global::Android.Runtime.Register ("supportedCardBrands", "(Ljava/util/List;)V", "GetSupportedCardBrands_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/ICardBrandDisplayInvoker, DalmeTec")]
			unsafe void SupportedCardBrands (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.CardBrands> cardBrandsList);
		}

		/// <summary>
		/// <para>Observes a notification containing the current set language on the card read.</para>
		/// </summary>
		/// <java-name>com/calranix/api/shared/Events$CardLanguage</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardLanguage", "", "Com.Calranix.Api.Shared.Events/ICardLanguageInvoker")]
		public interface ICardLanguage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.CardLanguage']/method[@name='cardLanguage' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.i18n.SupportedLocales']]"
			[global::Android.Runtime.Register ("cardLanguage", "(Lcom/calranix/api/shared/i18n/SupportedLocales;)V", "GetCardLanguage_Lcom_calranix_api_shared_i18n_SupportedLocales_Handler:Com.Calranix.Api.Shared.Events/ICardLanguageInvoker, DalmeTec")]
			unsafe void CardLanguage (global::Com.Calranix.Api.Shared.I18n.SupportedLocales locale);
		}

		/// <java-name>com/calranix/api/shared/Events$CardTokenization</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CardTokenization", "", "Com.Calranix.Api.Shared.Events/ICardTokenizationInvoker")]
		public interface ICardTokenization : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.CardTokenization']/method[@name='cardTokenized' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.resumeoperation.ResumeCallback'] and parameter[2][@type='com.calranix.api.shared.CardTokenizationData']]"
			[global::Android.Runtime.Register ("cardTokenized", "(Lcom/calranix/api/shared/resumeoperation/ResumeCallback;Lcom/calranix/api/shared/CardTokenizationData;)V", "GetCardTokenized_Lcom_calranix_api_shared_resumeoperation_ResumeCallback_Lcom_calranix_api_shared_CardTokenizationData_Handler:Com.Calranix.Api.Shared.Events/ICardTokenizationInvoker, DalmeTec")]
			unsafe void CardTokenized (global::Com.Calranix.Api.Shared.Resumeoperation.IResumeCallback callback, global::Com.Calranix.Api.Shared.CardTokenizationData cardTokenizationData);
		}

		/// <java-name>com/calranix/api/shared/Events$ConnectionStatusChanged</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ConnectionStatusChanged", "", "Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker")]
		public interface IConnectionStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.ConnectionStatusChanged']/method[@name='connectionStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.ConnectionStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("connectionStatusChanged", "(Lcom/calranix/api/shared/ConnectionStatus;Lcom/calranix/api/shared/Device;)V", "GetConnectionStatusChanged_Lcom_calranix_api_shared_ConnectionStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IConnectionStatusChangedInvoker, DalmeTec")]
			unsafe void ConnectionStatusChanged (global::Com.Calranix.Api.Shared.ConnectionStatus status, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$CurrentTransactionStatus</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$CurrentTransactionStatus", "", "Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker")]
		public interface ICurrentTransactionStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.CurrentTransactionStatus']/method[@name='currentTransactionStatus' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.StatusInfo'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ICurrentTransactionStatusInvoker, DalmeTec")]
			unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo info, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$DeviceDiscoveryFinished</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceDiscoveryFinished", "", "Com.Calranix.Api.Shared.Events/IDeviceDiscoveryFinishedInvoker")]
		public interface IDeviceDiscoveryFinished : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.DeviceDiscoveryFinished']/method[@name='deviceDiscoveryFinished' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.Device&gt;']]"
			[global::Android.Runtime.Register ("deviceDiscoveryFinished", "(Ljava/util/List;)V", "GetDeviceDiscoveryFinished_Ljava_util_List_Handler:Com.Calranix.Api.Shared.Events/IDeviceDiscoveryFinishedInvoker, DalmeTec")]
			unsafe void DeviceDiscoveryFinished (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Device> devices);
		}

		/// <java-name>com/calranix/api/shared/Events$DeviceLogsReady</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$DeviceLogsReady", "", "Com.Calranix.Api.Shared.Events/IDeviceLogsReadyInvoker")]
		public interface IDeviceLogsReady : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.DeviceLogsReady']/method[@name='deviceLogsReady' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("deviceLogsReady", "(Ljava/lang/String;Lcom/calranix/api/shared/Device;)V", "GetDeviceLogsReady_Ljava_lang_String_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IDeviceLogsReadyInvoker, DalmeTec")]
			unsafe void DeviceLogsReady (string logs, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$EndOfTransaction</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$EndOfTransaction", "", "Com.Calranix.Api.Shared.Events/IEndOfTransactionInvoker")]
		public interface IEndOfTransaction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.EndOfTransaction']/method[@name='endOfTransaction' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("endOfTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetEndOfTransaction_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IEndOfTransactionInvoker, DalmeTec")]
			unsafe void EndOfTransaction (global::Com.Calranix.Api.Shared.TransactionResult result, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$HardwareStatusChanged</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$HardwareStatusChanged", "", "Com.Calranix.Api.Shared.Events/IHardwareStatusChangedInvoker")]
		public interface IHardwareStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.HardwareStatusChanged']/method[@name='hardwareStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.HardwareStatus'] and parameter[2][@type='com.calranix.api.shared.ConnectionMethod']]"
			[global::Android.Runtime.Register ("hardwareStatusChanged", "(Lcom/calranix/api/shared/HardwareStatus;Lcom/calranix/api/shared/ConnectionMethod;)V", "GetHardwareStatusChanged_Lcom_calranix_api_shared_HardwareStatus_Lcom_calranix_api_shared_ConnectionMethod_Handler:Com.Calranix.Api.Shared.Events/IHardwareStatusChangedInvoker, DalmeTec")]
			unsafe void HardwareStatusChanged (global::Com.Calranix.Api.Shared.HardwareStatus status, global::Com.Calranix.Api.Shared.ConnectionMethod hardware);
		}

		/// <java-name>com/calranix/api/shared/Events$MessageHandling</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$MessageHandling", "", "Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker")]
		public interface IMessageHandling : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.MessageHandling']/method[@name='hideMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("hideMessage", "(Ljava/lang/String;)V", "GetHideMessage_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker, DalmeTec")]
			unsafe void HideMessage (string message);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.MessageHandling']/method[@name='showMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("showMessage", "(Ljava/lang/String;ZI)V", "GetShowMessage_Ljava_lang_String_ZIHandler:Com.Calranix.Api.Shared.Events/IMessageHandlingInvoker, DalmeTec")]
			unsafe void ShowMessage (string message, bool dismissible, int duration);
		}

		/// <java-name>com/calranix/api/shared/Events$Misc</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$Misc", "", "Com.Calranix.Api.Shared.Events/IMiscInvoker")]
		public interface IMisc : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.Misc']/method[@name='webViewUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("webViewUpdate", "(Z)V", "GetWebViewUpdate_ZHandler:Com.Calranix.Api.Shared.Events/IMiscInvoker, DalmeTec")]
			unsafe void WebViewUpdate (bool success);
		}

		/// <java-name>com/calranix/api/shared/Events$NetworkStatusChanged</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$NetworkStatusChanged", "", "Com.Calranix.Api.Shared.Events/INetworkStatusChangedInvoker")]
		public interface INetworkStatusChanged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.NetworkStatusChanged']/method[@name='networkStatusChanged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.NetworkStatus'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("networkStatusChanged", "(Lcom/calranix/api/shared/NetworkStatus;Lcom/calranix/api/shared/Device;)V", "GetNetworkStatusChanged_Lcom_calranix_api_shared_NetworkStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/INetworkStatusChangedInvoker, DalmeTec")]
			unsafe void NetworkStatusChanged (global::Com.Calranix.Api.Shared.NetworkStatus networkStatus, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$OnMessageLogged</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$OnMessageLogged", "", "Com.Calranix.Api.Shared.Events/IOnMessageLoggedInvoker")]
		public interface IOnMessageLogged : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.OnMessageLogged']/method[@name='onMessageLogged' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.LogLevel'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onMessageLogged", "(Lcom/calranix/api/shared/LogLevel;Ljava/lang/String;)V", "GetOnMessageLogged_Lcom_calranix_api_shared_LogLevel_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/IOnMessageLoggedInvoker, DalmeTec")]
			unsafe void OnMessageLogged (global::Com.Calranix.Api.Shared.LogLevel level, string message);
		}

		/// <java-name>com/calranix/api/shared/Events$PhysicalKeyboardEvent</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$PhysicalKeyboardEvent", "", "Com.Calranix.Api.Shared.Events/IPhysicalKeyboardEventInvoker")]
		public interface IPhysicalKeyboardEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PhysicalKeyboardEvent']/method[@name='onKeyPressed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onKeyPressed", "(Ljava/lang/String;)V", "GetOnKeyPressed_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/IPhysicalKeyboardEventInvoker, DalmeTec")]
			unsafe void OnKeyPressed (string key);
		}

		/// <java-name>com/calranix/api/shared/Events$PrinterEvents</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$PrinterEvents", "", "Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker")]
		public interface IPrinterEvents : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PrinterEvents']/method[@name='printError' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PrintError']]"
			[global::Android.Runtime.Register ("printError", "(Lcom/calranix/api/shared/PrintError;)V", "GetPrintError_Lcom_calranix_api_shared_PrintError_Handler:Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker, DalmeTec")]
			unsafe void PrintError (global::Com.Calranix.Api.Shared.PrintError error);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PrinterEvents']/method[@name='printSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("printSuccess", "()V", "GetPrintSuccessHandler:Com.Calranix.Api.Shared.Events/IPrinterEventsInvoker, DalmeTec")]
			unsafe void PrintSuccess ();
		}

		/// <java-name>com/calranix/api/shared/Events$PrinterEventsWithOptions</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$PrinterEventsWithOptions", "", "Com.Calranix.Api.Shared.Events/IPrinterEventsWithOptionsInvoker")]
		public interface IPrinterEventsWithOptions : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PrinterEventsWithOptions']/method[@name='printError' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.PrintError'] and parameter[2][@type='com.calranix.api.shared.options.Options']]"
			[global::Android.Runtime.Register ("printError", "(Lcom/calranix/api/shared/PrintError;Lcom/calranix/api/shared/options/Options;)V", "GetPrintError_Lcom_calranix_api_shared_PrintError_Lcom_calranix_api_shared_options_Options_Handler:Com.Calranix.Api.Shared.Events/IPrinterEventsWithOptionsInvoker, DalmeTec")]
			unsafe void PrintError (global::Com.Calranix.Api.Shared.PrintError error, global::Com.Calranix.Api.Shared.Options.Options options);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.PrinterEventsWithOptions']/method[@name='printSuccess' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.Options']]"
			[global::Android.Runtime.Register ("printSuccess", "(Lcom/calranix/api/shared/options/Options;)V", "GetPrintSuccess_Lcom_calranix_api_shared_options_Options_Handler:Com.Calranix.Api.Shared.Events/IPrinterEventsWithOptionsInvoker, DalmeTec")]
			unsafe void PrintSuccess (global::Com.Calranix.Api.Shared.Options.Options options);
		}

		/// <java-name>com/calranix/api/shared/Events$ReportResult</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$ReportResult", "", "Com.Calranix.Api.Shared.Events/IReportResultInvoker")]
		public interface IReportResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.ReportResult']/method[@name='reportResult' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TypeOfResult'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.DeviceStatus'] and parameter[4][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("reportResult", "(Lcom/calranix/api/shared/TypeOfResult;Ljava/lang/String;Lcom/calranix/api/shared/DeviceStatus;Lcom/calranix/api/shared/Device;)V", "GetReportResult_Lcom_calranix_api_shared_TypeOfResult_Ljava_lang_String_Lcom_calranix_api_shared_DeviceStatus_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/IReportResultInvoker, DalmeTec")]
			unsafe void ReportResult (global::Com.Calranix.Api.Shared.TypeOfResult type, string report, global::Com.Calranix.Api.Shared.DeviceStatus status, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$SignatureRequired</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$SignatureRequired", "", "Com.Calranix.Api.Shared.Events/ISignatureRequiredInvoker")]
		public interface ISignatureRequired : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.SignatureRequired']/method[@name='signatureRequired' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.SignatureRequest'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("signatureRequired", "(Lcom/calranix/api/shared/SignatureRequest;Lcom/calranix/api/shared/Device;)V", "GetSignatureRequired_Lcom_calranix_api_shared_SignatureRequest_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ISignatureRequiredInvoker, DalmeTec")]
			unsafe void SignatureRequired (global::Com.Calranix.Api.Shared.SignatureRequest request, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$TransactionResultReady</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionResultReady", "", "Com.Calranix.Api.Shared.Events/ITransactionResultReadyInvoker")]
		public interface ITransactionResultReady : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionResultReady']/method[@name='transactionResultReady' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.TransactionResult'] and parameter[2][@type='com.calranix.api.shared.Device']]"
			[global::Android.Runtime.Register ("transactionResultReady", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/Device;)V", "GetTransactionResultReady_Lcom_calranix_api_shared_TransactionResult_Lcom_calranix_api_shared_Device_Handler:Com.Calranix.Api.Shared.Events/ITransactionResultReadyInvoker, DalmeTec")]
			unsafe void TransactionResultReady (global::Com.Calranix.Api.Shared.TransactionResult transactionResult, global::Com.Calranix.Api.Shared.Device device);
		}

		/// <java-name>com/calranix/api/shared/Events$TransactionStarted</java-name>
		[global::Android.Runtime.Register ("com/calranix/api/shared/Events$TransactionStarted", "", "Com.Calranix.Api.Shared.Events/ITransactionStartedInvoker")]
		public interface ITransactionStarted : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/interface[@name='Events.TransactionStarted']/method[@name='transactionStarted' and count(parameter)=4 and parameter[1][@type='com.calranix.api.shared.TransactionType'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='com.calranix.api.shared.Currency'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("transactionStarted", "(Lcom/calranix/api/shared/TransactionType;Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Ljava/lang/String;)V", "GetTransactionStarted_Lcom_calranix_api_shared_TransactionType_Ljava_math_BigInteger_Lcom_calranix_api_shared_Currency_Ljava_lang_String_Handler:Com.Calranix.Api.Shared.Events/ITransactionStartedInvoker, DalmeTec")]
			unsafe void TransactionStarted (global::Com.Calranix.Api.Shared.TransactionType? type, global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, string? transactionReference);
		}
	}
}
