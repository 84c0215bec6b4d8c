/*
 * Lets managed code create the Java transaction-status class around a microservices layer and call
 * its three status methods across JNI. The constructor passes the layer's Java handle to the Java
 * constructor and binds the new object to this peer. Each method turns its strings into JNI local
 * references, packs the arguments into a stack buffer, invokes the Java method by name and
 * signature through the static _members table, and wraps the result. The trailing Continuation
 * argument and the untyped Object result follow the Kotlin suspend-function convention, so callers
 * supply the continuation and cast the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Microservices {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/microservices/GetTransactionStatusImpl", DoNotGenerateAcw=true)]
	public sealed class GetTransactionStatusImpl : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Microservices.IGetTransactionStatus {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']/field[@name='NOT_FOUND_TRANSACTION_TIMEOUT_SECONDS']"
		[Register ("NOT_FOUND_TRANSACTION_TIMEOUT_SECONDS")]
		public const global::System.Int64 NotFoundTransactionTimeoutSeconds = (long) 4L;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']/field[@name='RETRY_DELAY']"
		[Register ("RETRY_DELAY")]
		public const global::System.Int64 RetryDelay = (long) 2000L;
		/// <summary>
		/// JNI handle of the Java class, read from the static _members table, so it is the same for
		/// every instance and needs no per-object state.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so that base Java.Lang.Object lookups of constructors
		/// and methods resolve against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from Java. The transfer
		/// value decides whether this peer takes over the given reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal GetTransactionStatusImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>Creates a new instance of <c>GetTransactionStatusImpl</c> for the specified MicroservicesInterface.</summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']/constructor[@name='GetTransactionStatusImpl' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.networking.microservices.MicroservicesInterface']]"
		[Register (".ctor", "(Lcom/calranix/api/shared/networking/microservices/MicroservicesInterface;)V", "")]
		public unsafe GetTransactionStatusImpl (global::Com.Calranix.Api.Shared.Networking.Microservices.IMicroservicesInterface? microServicesLayer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer. Creating
			// another one would leave the first unreferenced, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Has one argument slot, matching the one parameter in the constructor signature.
				// A null layer is sent as a null Java reference, so the Java constructor receives
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((microServicesLayer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) microServicesLayer).Handle);
				// Creation is split into two calls. StartCreateInstance obtains the Java object
				// for the runtime type given by GetType(), and SetHandle must bind it to this peer
				// before FinishCreateInstance, so that construction already finds this instance
				// bound.
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/networking/microservices/MicroservicesInterface;)V", GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/networking/microservices/MicroservicesInterface;)V", this, __args);
			} finally {
				// Only the layer's raw handle was copied into the argument buffer, so its managed
				// wrapper is kept reachable until the Java constructor returns. Otherwise the
				// collector could reclaim it and release its reference while the call still uses
				// the handle.
				GC.KeepAlive (microServicesLayer);
			}
		}

		/// <summary>
		/// Static JNI member table that ties the Java class name to this managed type. The
		/// class_ref property, the threshold properties, the constructor and every method call go
		/// through it, and its name string must match the Register attribute on the class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/microservices/GetTransactionStatusImpl", typeof (GetTransactionStatusImpl));

		/// <summary>
		/// Registered Java name and JNI signature: two strings, a Class, a long (J) and a
		/// Continuation, returning Object. The Java method is generic in T, which appears here only
		/// as the tClass argument and the untyped result.
		/// </summary>
		[Register ("getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid (string? originalGuid, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// Both strings become JNI local references that this method owns until the finally
			// block frees them.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			IntPtr native_uniqueMessageId = JNIEnv.NewString (uniqueMessageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_originalGuid);
				__args [1] = new JniArgumentValue (native_uniqueMessageId);
				__args [2] = new JniArgumentValue ((tClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tClass).Handle);
				// The timeoutSeconds value is passed unchanged as a Java long. Nothing here checks
				// its range, so zero or negative values reach Java as given.
				__args [3] = new JniArgumentValue (timeoutSeconds);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				// The lookup key is the Java method name, a dot, and then the signature, and it
				// must match the Register attribute exactly. The call is dispatched on the Java
				// object itself.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRetryAdvancedTransactionStatusByUniqueMessageIdAndOriginalGuid.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, and a
				// null Java result comes back as null. Under the suspend convention, the object
				// may be a suspension marker and not a finished status.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so neither string reference leaks. JNI
				// local reference slots are limited, which matters when these calls are repeated.
				JNIEnv.DeleteLocalRef (native_originalGuid);
				JNIEnv.DeleteLocalRef (native_uniqueMessageId);
				GC.KeepAlive (tClass);
				GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Same shape as the originalGuid method above, but the first string is the transaction
		/// reference. Only the method name tells the two apart, so swapping the string arguments
		/// would not raise an error.
		/// </summary>
		[Register ("getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe global::Java.Lang.Object? GetRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference (string? transactionReference, string? uniqueMessageId, global::Java.Lang.Class? tClass, long timeoutSeconds, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			IntPtr native_uniqueMessageId = JNIEnv.NewString (uniqueMessageId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_transactionReference);
				__args [1] = new JniArgumentValue (native_uniqueMessageId);
				__args [2] = new JniArgumentValue ((tClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tClass).Handle);
				__args [3] = new JniArgumentValue (timeoutSeconds);
				__args [4] = new JniArgumentValue ((_completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRetryAdvancedTransactionStatusByUniqueMessageIdAndTxnReference.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;JLkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionReference);
				JNIEnv.DeleteLocalRef (native_uniqueMessageId);
				GC.KeepAlive (tClass);
				GC.KeepAlive (_completion);
			}
		}

		/// <summary>
		/// Plain lookup by transaction reference, taking one string and the Continuation with no
		/// timeout or result class. It returns an untyped Object, as the retry methods do.
		/// </summary>
		[Register ("getSingleTransactionStatus", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetSingleTransactionStatus (string? transactionReference, global::Kotlin.Coroutines.IContinuation? p1)
		{
			IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_transactionReference);
				// The continuation is the only object argument here, so it is the only one kept
				// alive with GC.KeepAlive below.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSingleTransactionStatus.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionReference);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/shared/networking/microservices/GetTransactionStatusImpl$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Reads the Companion's own JNI class, which is separate from the outer class's, so
			/// the two peers never share a handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>Creates a new instance of <c>GetTransactionStatusImpl.Companion</c>.</summary>
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.microservices']/class[@name='GetTransactionStatusImpl']/class[@name='Companion']/constructor[@name='GetTransactionStatusImpl.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound, as in the outer constructor.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Uses the nested Java name with its $ separator. It must match the Register attribute
			/// on Companion, or member lookups for this peer fail.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Mirroring Java class name")]
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/microservices/GetTransactionStatusImpl$Companion", typeof (Companion));
		}
	}
}
