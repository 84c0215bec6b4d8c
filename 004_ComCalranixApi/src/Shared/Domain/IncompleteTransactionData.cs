/*
 * Wraps the Java class IncompleteTransactionData, which holds data about an incomplete or
 * cancelled transaction and implements the PendingMessage type from IPendingMessage. Every member
 * goes through the static _members table. The public constructor creates a Java instance from
 * eight values, the property getters and ComponentN methods call Java methods named by name and
 * JNI signature, and Copy wraps the Java object returned by copy. Strings become temporary Java
 * strings whose local references are deleted in finally blocks, and Java object arguments are kept
 * alive with GC.KeepAlive until each call returns. Only AttemptCounter, Id and Lock have setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Domain
{
	/// <summary>
	/// Data about an incomplete, or cancelled transaction, that can be used later to complete the transaction
	/// 
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/domain/IncompleteTransactionData", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.domain']/class[@name='IncompleteTransactionData']"
	public sealed class IncompleteTransactionData : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Domain.IPendingMessage {
		/// <summary>
		/// Hides the base member with the class handle for IncompleteTransactionData taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Because the class is sealed, the threshold is always this Java class, and no
		/// per-instance class lookup is needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal IncompleteTransactionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object; the base call starts with no handle, and the Java object is
		/// created and attached below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;I)V", "")]
		public unsafe IncompleteTransactionData (int id, string transactionReference, global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus statusIncomplete, global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin, string callbackUrl, string token, global::Java.Util.Date @lock, int attemptCounter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached at this point, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a local reference; all three are deleted in the finally block
			// even if construction throws.
			global::System.IntPtr native_transactionReference = global::Android.Runtime.JNIEnv.NewString (transactionReference);
			global::System.IntPtr native_callbackUrl = global::Android.Runtime.JNIEnv.NewString (callbackUrl);
			global::System.IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				// Argument order must match the signature string exactly: int, String, status,
				// origin, String, String, Date, int; swapping two string arguments would compile
				// but store the wrong fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_transactionReference);
				// A null status or origin is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue (statusIncomplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusIncomplete).Handle);
				__args [3] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				__args [4] = new JniArgumentValue (native_callbackUrl);
				__args [5] = new JniArgumentValue (native_token);
				__args [6] = new JniArgumentValue (@lock == null ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
				__args [7] = new JniArgumentValue (attemptCounter);
				// StartCreateInstance obtains the Java object, SetHandle binds this wrapper to it
				// and takes over its local reference, and FinishCreateInstance completes
				// construction with the same signature and arguments; these three steps must stay
				// in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionReference);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbackUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				// Keeps the managed wrappers reachable until the Java call has finished with their
				// raw handles, so collection cannot release those Java objects mid-call.
				GC.KeepAlive (statusIncomplete);
				GC.KeepAlive (transactionOrigin);
				GC.KeepAlive (@lock);
			}
		}

		/// <summary>
		/// The interface-backed properties use abstract invocation, so the call is dispatched
		/// virtually to the Java implementation of the PendingMessage method.
		/// </summary>
		public unsafe int AttemptCounter {
			[global::Android.Runtime.Register ("getAttemptCounter", "()I", "")]
			get {
				const string __id = "getAttemptCounter.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setAttemptCounter", "(I)V", "")]
			set {
				const string __id = "setAttemptCounter.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only; GetString converts the returned Java string and releases its local reference.
		/// </summary>
		public unsafe string CallbackUrl {
			[global::Android.Runtime.Register ("getCallbackUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCallbackUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Id {
			[global::Android.Runtime.Register ("getId", "()I", "")]
			get {
				const string __id = "getId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setId", "(I)V", "")]
			set {
				const string __id = "setId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The setter accepts null and sends it as a zero handle.
		/// </summary>
		public unsafe global::Java.Util.Date Lock {
			[global::Android.Runtime.Register ("getLock", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getLock.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLock", "(Ljava/util/Date;)V", "")]
			set {
				const string __id = "setLock.(Ljava/util/Date;)V";
				// The finally block keeps value alive even when the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; the returned Java status object is wrapped with TransferLocalRef, so the
		/// wrapper owns the reference.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus StatusIncomplete {
			[global::Android.Runtime.Register ("getStatusIncomplete", "()Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;", "")]
			get {
				const string __id = "getStatusIncomplete.()Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only; the result is wrapped the same way as StatusIncomplete.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Options.TransactionOrigin TransactionOrigin {
			[global::Android.Runtime.Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
			get {
				const string __id = "getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only; the result is converted the same way as CallbackUrl.
		/// </summary>
		public unsafe string TransactionReference {
			[global::Android.Runtime.Register ("getTransactionReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransactionReference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Component1 through Component8 each call the Java method componentN directly. Their
		/// return types follow the constructor's parameters in order: int, string, status, origin,
		/// string, string, Date, int.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Second component, a string, matching the type of the constructor's transactionReference
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Third component, wrapped as an IncompleteTransactionStatus that owns the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus Component3 ()
		{
			const string __id = "component3.()Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Fourth component, wrapped as a TransactionOrigin.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Options.TransactionOrigin Component4 ()
		{
			const string __id = "component4.()Lcom/calranix/api/shared/options/TransactionOrigin;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Fifth component, a string; its type matches the callbackUrl parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
		public unsafe string Component5 ()
		{
			const string __id = "component5.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Sixth component, a string; its type matches the token parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Ljava/lang/String;", "")]
		public unsafe string Component6 ()
		{
			const string __id = "component6.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Seventh component, a Date; unlike the Lock property it uses a nonvirtual call.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date Component7 ()
		{
			const string __id = "component7.()Ljava/util/Date;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Eighth component, an int; its type matches the attemptCounter parameter.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()I", "")]
		public unsafe int Component8 ()
		{
			const string __id = "component8.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Takes the same eight values in the same order as the public constructor and returns the
		/// IncompleteTransactionData that the Java copy method produces.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(ILjava/lang/String;Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;I)Lcom/calranix/api/shared/domain/IncompleteTransactionData;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Domain.IncompleteTransactionData Copy (int id, string transactionReference, global::Com.Calranix.Api.Shared.Enums.IncompleteTransactionStatus statusIncomplete, global::Com.Calranix.Api.Shared.Options.TransactionOrigin transactionOrigin, string callbackUrl, string token, global::Java.Util.Date @lock, int attemptCounter)
		{
			const string __id = "copy.(ILjava/lang/String;Lcom/calranix/api/shared/enums/IncompleteTransactionStatus;Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Ljava/lang/String;Ljava/util/Date;I)Lcom/calranix/api/shared/domain/IncompleteTransactionData;";
			// The temporary Java strings follow the constructor's rule: they are created here and
			// always deleted in the finally block.
			global::System.IntPtr native_transactionReference = global::Android.Runtime.JNIEnv.NewString (transactionReference);
			global::System.IntPtr native_callbackUrl = global::Android.Runtime.JNIEnv.NewString (callbackUrl);
			global::System.IntPtr native_token = global::Android.Runtime.JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_transactionReference);
				__args [2] = new JniArgumentValue (statusIncomplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusIncomplete).Handle);
				__args [3] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				__args [4] = new JniArgumentValue (native_callbackUrl);
				__args [5] = new JniArgumentValue (native_token);
				__args [6] = new JniArgumentValue (@lock == null ? IntPtr.Zero : ((global::Java.Lang.Object) @lock).Handle);
				__args [7] = new JniArgumentValue (attemptCounter);
				// Nonvirtual call, because the class is sealed and copy has no override to
				// dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The new wrapper takes over the local reference returned by copy.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Domain.IncompleteTransactionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionReference);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callbackUrl);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_token);
				GC.KeepAlive (statusIncomplete);
				GC.KeepAlive (transactionOrigin);
				GC.KeepAlive (@lock);
			}
		}

		/// <summary>
		/// Peer member table keyed by the Java class name; every JNI call in this class resolves
		/// its method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/domain/IncompleteTransactionData", typeof (IncompleteTransactionData));
	}
}
