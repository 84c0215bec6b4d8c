/*
 * Wraps an existing Java pre-authorization capture result factory, so managed code can build
 * capture transaction results and call the factory's parsing and amount helpers. Each typed method
 * packs its arguments into a stack array and invokes the Java method by name and JNI signature
 * through the shared peer members. Any returned reference is wrapped with ownership transferred.
 * Java strings created for arguments are deleted in finally blocks, and managed arguments are kept
 * alive until the call returns. The three explicit interface members take and return plain Java
 * objects. They cast the response to PreAuthCaptureDomain and forward to the typed methods, so
 * callers through the generic factory interfaces reach the same Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/PreAuthorizationCaptureResponseTransactionResultFactory", DoNotGenerateAcw = true)]
	public sealed class PreAuthorizationCaptureResponseTransactionResultFactory : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTipAmountFormatter, global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ITransactionResultTotalAmountFormatter {

		/// <summary>
		/// Class reference of the Java class described by _members, shared by all instances; unlike
		/// the formatter invokers, no instance here holds its own class reference that would need
		/// freeing.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/constructor[@name='PreAuthorizationCaptureResponseTransactionResultFactory']"
		internal PreAuthorizationCaptureResponseTransactionResultFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='generateGenericTransactionResult' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.domain.sdkapi.PreAuthCaptureDomain'] and parameter[2][@type='com.calranix.api.shared.TransactionType'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[global::Android.Runtime.Register ("generateGenericTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult? GenerateGenericTransactionResult (global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain? response, global::Com.Calranix.Api.Shared.TransactionType? type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin)
		{
			// The name plus JNI signature selects the Java overload, and the peer members resolve
			// the method ID from this key, so it must match the Register attribute exactly.
			const string __id = "generateGenericTransactionResult.(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;";
			// The finally keeps the three managed wrappers reachable until Java returns, so a
			// collection during the call cannot finalize them and invalidate the handles in the
			// argument array.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a Java null; how a null response, type or origin is
				// treated is decided on the Java side.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
			// Invoked on this Java object, so the call dispatches to the object's actual Java
			// class, including any subclass override.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which frees
				// it; a null Java result gives a null return.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (type);
				GC.KeepAlive (transactionOrigin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='generateInstance' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.domain.sdkapi.PreAuthCaptureDomain']]"
		[global::Android.Runtime.Register ("generateInstance", "(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult? GenerateInstance (global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain? response)
		{
			// Takes only the domain response; unlike the two three-argument methods, it passes no
			// transaction type or origin.
			const string __id = "generateInstance.(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				// The single response handle is the only argument slot, and it is kept alive by
				// the finally below until the invocation finishes.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='generateTransactionResult' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.domain.sdkapi.PreAuthCaptureDomain'] and parameter[2][@type='com.calranix.api.shared.TransactionType'] and parameter[3][@type='com.calranix.api.shared.options.TransactionOrigin']]"
		[global::Android.Runtime.Register ("generateTransactionResult", "(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult? GenerateTransactionResult (global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain? response, global::Com.Calranix.Api.Shared.TransactionType? type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin)
		{
			// Same argument layout and result type as GenerateGenericTransactionResult, but it
			// calls the Java method generateTransactionResult, which the
			// ISdkApiTransactionResultFactory implementation below forwards to.
			const string __id = "generateTransactionResult.(Lcom/calranix/api/shared/domain/sdkapi/PreAuthCaptureDomain;Lcom/calranix/api/shared/TransactionType;Lcom/calranix/api/shared/options/TransactionOrigin;)Lcom/calranix/api/shared/transactionresult/PreAuthCaptureTransactionResult;";
			try {
				// Three slots in signature order: response, type, then origin.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [2] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Transactionresult.PreAuthCaptureTransactionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (type);
				GC.KeepAlive (transactionOrigin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='getFinStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFinStatus", "(I)Lcom/calranix/api/shared/FinancialStatus;", "")]
		public unsafe global::Com.Calranix.Api.Shared.FinancialStatus GetFinStatus (int httpStatus)
		{
			// The int is passed unchanged as a jint, so 404 reaches Java as 404. There is no try
			// block because no local reference is created and there is no managed object argument
			// to keep alive.
			const string __id = "getFinStatus.(I)Lcom/calranix/api/shared/FinancialStatus;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (httpStatus);
			// The FinancialStatus comes back as a local reference and is wrapped with ownership
			// transferred, like the other results.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='getParsedCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParsedCurrency", "(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Currency? GetParsedCurrency (string? currency)
		{
			const string __id = "getParsedCurrency.(Ljava/lang/String;)Lcom/calranix/api/shared/Currency;";
			// Created before the try, so the finally deletes only a reference that was actually
			// made.
			var native_currency = JNIEnv.NewString (currency);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The string handle is the only argument; the Java side parses it into a Currency,
				// or returns null, which is passed through as null.
				__args [0] = new JniArgumentValue (native_currency);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='getParsedTerminalDateTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParsedTerminalDateTime", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date? GetParsedTerminalDateTime (string? terminalDateTime)
		{
			// Same pattern as GetParsedCurrency: the text goes over as a Java string, and the
			// java.util.Date Java returns is wrapped, or null if Java returns null.
			const string __id = "getParsedTerminalDateTime.(Ljava/lang/String;)Ljava/util/Date;";
			var native_terminalDateTime = JNIEnv.NewString (terminalDateTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_terminalDateTime);
				// The result is wrapped with TransferLocalRef, so the local reference for the Date
				// is released by its wrapper rather than here.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					JNIEnv.DeleteLocalRef (native_terminalDateTime);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='getTipAmountValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[global::Android.Runtime.Register ("getTipAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", "")]
		public unsafe global::Java.Math.BigInteger? GetTipAmountValue (string? tipAmount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			// This public method also implements ITransactionResultTipAmountFormatter, so managed
			// callers of that interface on this class reach the Java getTipAmountValue directly,
			// without the invoker.
			const string __id = "getTipAmountValue.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;";
			var native_tipAmount = JNIEnv.NewString (tipAmount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tipAmount);
				// Currency goes in slot 1 after the tip string, matching the Java signature; a
				// null Currency is sent as a Java null.
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Deleting the string and keeping the Currency alive in the finally covers
					// both a normal return and an exception thrown from the Java call.
					JNIEnv.DeleteLocalRef (native_tipAmount);
				GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.transactionresultgenerator']/class[@name='PreAuthorizationCaptureResponseTransactionResultFactory']/method[@name='getTotalAmountValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.Currency']]"
		[global::Android.Runtime.Register ("getTotalAmountValue", "(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;", "")]
		public unsafe global::Java.Math.BigInteger? GetTotalAmountValue (string? capturedAmount, global::Com.Calranix.Api.Shared.Currency? currency)
		{
			// Implements ITransactionResultTotalAmountFormatter; the amount string goes in slot 0
			// and the Currency in slot 1, as in the Java signature.
			const string __id = "getTotalAmountValue.(Ljava/lang/String;Lcom/calranix/api/shared/Currency;)Ljava/math/BigInteger;";
			var native_capturedAmount = JNIEnv.NewString (capturedAmount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_capturedAmount);
				__args [1] = new JniArgumentValue (currency == null ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// The captured-amount string is released and the Currency kept reachable, even
					// when Java throws.
					JNIEnv.DeleteLocalRef (native_capturedAmount);
				GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// Explicit implementation for the untyped generic factory interface: JavaCast converts the
		/// incoming object to PreAuthCaptureDomain, the typed overload is called, and its result is
		/// cast back to Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object? global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory.GenerateGenericTransactionResult (global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType? type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GenerateGenericTransactionResult (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain> (response), type, transactionOrigin));
		}

		/// <summary>
		/// Same cast-forward-cast path for GenerateInstance, letting generic callers pass an
		/// untyped response.
		/// </summary>
		global::Java.Lang.Object? global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.IGenericSdkApiTransactionResultFactory.GenerateInstance (global::Java.Lang.Object? response)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GenerateInstance (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain> (response)));
		}

		/// <summary>
		/// Backs ISdkApiTransactionResultFactory by casting the response and forwarding to the
		/// typed GenerateTransactionResult, not the generic variant.
		/// </summary>
		global::Java.Lang.Object? global::Com.Calranix.Api.Shared.Networking.Sdkapi.Transactionresultgenerator.ISdkApiTransactionResultFactory.GenerateTransactionResult (global::Java.Lang.Object? response, global::Com.Calranix.Api.Shared.TransactionType? type, global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (GenerateTransactionResult (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Calranix.Api.Shared.Domain.Sdkapi.PreAuthCaptureDomain> (response), type, transactionOrigin));
		}

		/// <summary>
		/// Peer members bound to the Java class. Every method above invokes through this field, and
		/// it also supplies class_ref, ThresholdClass and ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/transactionresultgenerator/PreAuthorizationCaptureResponseTransactionResultFactory", typeof (PreAuthorizationCaptureResponseTransactionResultFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the static class reference from _members rather than a per-instance one, so
			// Dispose has no class reference to release.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
