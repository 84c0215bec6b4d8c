/*
 * Exposes a Java class's static result-building methods to C# over JNI. Each method packs its
 * arguments into a JNI argument array, calls the matching Java static method through the shared
 * _members table, and wraps the returned Java reference as a TransactionResult. Strings and maps
 * are copied into new Java local references, which the method deletes in a finally block.
 * Java-backed wrapper arguments are passed by handle and kept reachable with GC.KeepAlive until
 * the call returns. The nested WhenMappings type only gives its Java counterpart a managed peer
 * and exposes no calls of its own.
 */
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Calranix.Api.Shared {
	[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionResultFactory", DoNotGenerateAcw=true)]
	public sealed partial class TransactionResultFactory : global::Java.Lang.Object {
		/// <summary>
		/// Reads the Java static field INSTANCE through JNI on every access, with no caching on the
		/// managed side. The field key pairs the field name with its JNI type descriptor, and the
		/// returned local reference is handed to the wrapper with TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Shared.TransactionResultFactory Instance => global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResultFactory>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/shared/TransactionResultFactory;").Handle, JniHandleOwnership.TransferLocalRef);


		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every field read and method
		/// call below is looked up through this table, so the JNI class name must match the Java
		/// side exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/TransactionResultFactory", typeof (global::Com.Calranix.Api.Shared.TransactionResultFactory));

		/// <summary>
		/// Raw JNI class handle taken from the shared peer table. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for member
		/// lookups on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI class handle to the base peer machinery, so that base-level
		/// calls resolve against this exact Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether to take
		/// over the given reference or to make its own.
		/// </summary>
		internal TransactionResultFactory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls a Java static method that takes no parameters, as the "()" in its signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("failedTransactionResultPrinterErrorMessage", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultPrinterErrorMessage ()
		{
			// The lookup key is the Java method name, a dot, then the JNI signature. The signature
			// picks the overload, so it must match the Java declaration, or the lookup fails when
			// the method is first called.
			const string __id = "failedTransactionResultPrinterErrorMessage.()Lcom/calranix/api/shared/TransactionResult;";
			// Null is passed as the argument array because the signature declares no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef makes the wrapper own the returned local reference and release it,
			// so __rm must not be deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sends one C# string to Java and returns the resulting TransactionResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("failedTransactionResultWithErrorMessage", "(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultWithErrorMessage (string error)
		{
			const string __id = "failedTransactionResultWithErrorMessage.(Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;";

			// Copies the managed string into a new Java string local reference, which this method
			// owns until the finally block.
			var native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				// The argument buffer lives on the stack, so the call makes no heap allocation.
				// Its length must equal the parameter count in the signature, which is one here.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_error);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference created for the string
				// is never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Same Java method name as the one-string overload. The extra TransactionResult descriptor
		/// in the signature selects this two-parameter overload, so the buffer has 2 slots.
		/// </summary>
		[global::Android.Runtime.Register ("failedTransactionResultWithErrorMessage", "(Ljava/lang/String;Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultWithErrorMessage (string error, global::Com.Calranix.Api.Shared.TransactionResult? result)
		{
			const string __id = "failedTransactionResultWithErrorMessage.(Ljava/lang/String;Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;";

			var native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_error);
				// A null wrapper is sent as a zero handle, which Java receives as null. Otherwise
				// the existing Java object behind the wrapper is passed directly, without copying.
				__args [1] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
				// Keeps the managed wrapper reachable until the Java call has finished, so it
				// cannot be collected and release its Java handle while Java may still be using
				// it.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Both strings become separate Java local references. Each one is deleted in the finally
		/// block.
		/// </summary>
		[global::Android.Runtime.Register ("failedTransactionResultWithErrorMessageAndCustomerReference", "(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult FailedTransactionResultWithErrorMessageAndCustomerReference (string error, string customerReference)
		{
			const string __id = "failedTransactionResultWithErrorMessageAndCustomerReference.(Ljava/lang/String;Ljava/lang/String;)Lcom/calranix/api/shared/TransactionResult;";

			var native_error = global::Android.Runtime.JNIEnv.NewString (error);
			// Created before the try block, just like native_error. Both are released together
			// after the call.
			var native_customerReference = global::Android.Runtime.JNIEnv.NewString (customerReference);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_error);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_customerReference);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customerReference);
			}
		}

		/// <summary>
		/// Passes four Java-backed wrappers by handle, so no conversion is done and only
		/// GC.KeepAlive is needed afterwards; there are no local references to delete.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionResultFromTransaction", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/MessageType;Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult GetTransactionResultFromTransaction (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.MessageType? messageType, global::Com.Calranix.Api.Shared.Operations.BaseOperation operation, global::Com.Calranix.Api.Shared.TransactionType? transactionType)
		{
			const string __id = "getTransactionResultFromTransaction.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/MessageType;Lcom/calranix/api/shared/operations/BaseOperation;Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/shared/TransactionResult;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((messageType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) messageType).Handle);
				// The operation parameter is not marked nullable, but a null value is still
				// checked here and sent as a zero handle.
				__args [2] = new global::Java.Interop.JniArgumentValue ((operation == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((transactionType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each wrapper stays alive until the Java call returns, in the same order as the
				// arguments.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (messageType);
				global::System.GC.KeepAlive (operation);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		/// <summary>
		/// This overload's signature starts with a String descriptor. That descriptor, together
		/// with the three-parameter count, sets it apart from the other
		/// getTransactionResultFromTransaction overloads.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionResultFromTransaction", "(Ljava/lang/String;Lcom/calranix/api/shared/FinancialStatus;Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult GetTransactionResultFromTransaction (string message, global::Com.Calranix.Api.Shared.FinancialStatus financialStatus, global::Com.Calranix.Api.Shared.TransactionResult result)
		{
			const string __id = "getTransactionResultFromTransaction.(Ljava/lang/String;Lcom/calranix/api/shared/FinancialStatus;Lcom/calranix/api/shared/TransactionResult;)Lcom/calranix/api/shared/TransactionResult;";

			// The only argument that needs a new local reference. financialStatus and result are
			// passed by their existing handles.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [1] = new global::Java.Interop.JniArgumentValue ((financialStatus == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) financialStatus).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (financialStatus);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Accepts a managed string dictionary and passes it to the Java overload that takes a
		/// java.util.Map.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionResultFromTransaction", "(Ljava/util/Map;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult GetTransactionResultFromTransaction (global::System.Collections.Generic.IDictionary<string, string>? transactionResult)
		{
			const string __id = "getTransactionResultFromTransaction.(Ljava/util/Map;)Lcom/calranix/api/shared/TransactionResult;";
			// Converts the dictionary into a Java Map and returns a local reference to it. The
			// finally block deletes that reference.
			var native_transactionResult = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (transactionResult);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_transactionResult);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_transactionResult);
				// Also keeps the managed dictionary reachable until the call has fully completed.
				global::System.GC.KeepAlive (transactionResult);
			}
		}

		/// <summary>
		/// No-argument call. It follows the same pattern as
		/// FailedTransactionResultPrinterErrorMessage: null argument array, and the wrapper owns
		/// the returned reference.
		/// </summary>
		[global::Android.Runtime.Register ("invalidFinResponse", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult InvalidFinResponse ()
		{
			const string __id = "invalidFinResponse.()Lcom/calranix/api/shared/TransactionResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No-argument static call returning a TransactionResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("invalidSSResult", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult InvalidSSResult ()
		{
			const string __id = "invalidSSResult.()Lcom/calranix/api/shared/TransactionResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No-argument static call. Only the Java method name and its key differ from the methods
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("printerSuccessTransactionResult", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult PrinterSuccessTransactionResult ()
		{
			const string __id = "printerSuccessTransactionResult.()Lcom/calranix/api/shared/TransactionResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No-argument static call returning a TransactionResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("tamperedCardReader", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult TamperedCardReader ()
		{
			const string __id = "tamperedCardReader.()Lcom/calranix/api/shared/TransactionResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// No-argument static call returning a TransactionResult wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("transactionStatusNotAvailable", "()Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult TransactionStatusNotAvailable ()
		{
			const string __id = "transactionStatusNotAvailable.()Lcom/calranix/api/shared/TransactionResult;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Two wrapper arguments, both nullable and both passed by handle. A null value reaches
		/// Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("transactionStatusUnknown", "(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/shared/TransactionResult;", "")]
		public static unsafe global::Com.Calranix.Api.Shared.TransactionResult TransactionStatusUnknown (global::Com.Calranix.Api.Shared.TransactionResult? result, global::Com.Calranix.Api.Shared.TransactionType? transactionType)
		{
			const string __id = "transactionStatusUnknown.(Lcom/calranix/api/shared/TransactionResult;Lcom/calranix/api/shared/TransactionType;)Lcom/calranix/api/shared/TransactionResult;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((result == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((transactionType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (transactionType);
			}
		}

		[global::Android.Runtime.Register ("com/calranix/api/shared/TransactionResultFactory$WhenMappings", DoNotGenerateAcw=true)]
		public sealed partial class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle of the nested Java class. It reads this type's own _members, not
			/// the outer class's.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's member table, so base-class lookups resolve against the
			/// nested Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing reference to the nested Java class. The transfer value decides who
			/// owns that reference.
			/// </summary>
			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			/// <summary>
			/// This is a static field, so it is set during type initialization, before any member
			/// above can read it, even though it is declared last. The JNI name uses '$' to address
			/// the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/shared/TransactionResultFactory$WhenMappings", typeof (global::Com.Calranix.Api.Shared.TransactionResultFactory.WhenMappings));
		}

	}
}
