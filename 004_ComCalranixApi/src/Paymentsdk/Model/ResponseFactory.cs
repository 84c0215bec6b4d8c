/*
 * Lets .NET code call a Java helper object that is reached through its static INSTANCE field. Most
 * members are static calls that pass a response object or request object together with a
 * TransactionData to a Java method returning void. Any effect of those calls therefore shows up
 * only in the state of the Java objects passed in. GetMetadataFromCustomFields is the only
 * instance method: it turns a list of Entry objects into a Metadata object. IsIccTrx returns a
 * bool for a PaymentScenario. Each call packs its arguments into a stack buffer as JNI handles,
 * mapping C# null to a Java null. It then invokes the method through the shared _members table
 * and, in a finally block, keeps the managed arguments alive and frees any temporary local
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/model/ResponseFactory", DoNotGenerateAcw=true)]
	public sealed partial class ResponseFactory : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Model.ResponseFactory Instance {
			get {
				// Reads the Java INSTANCE field on every access and wraps it. The caller needs
				// this object only for GetMetadataFromCustomFields, since every other method here
				// is static.
				return GetObject<global::Com.Calranix.Api.Paymentsdk.Model.ResponseFactory> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/calranix/api/paymentsdk/model/ResponseFactory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table shared by all calls in this class, keyed by "name.signature" strings. Its
		/// class path must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/model/ResponseFactory", typeof (ResponseFactory));

		/// <summary>
		/// Raw JNI class handle for other binding code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base Java.Lang.Object machinery at this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base peer code which Java class and
			// managed type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, and transfer says whether the wrapper takes over the
		/// reference. Because it is internal, callers obtain the object through Instance.
		/// </summary>
		internal ResponseFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='getMetadataFromCustomFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.networking.crapi.model.Entry&gt;']]"
		[Register ("getMetadataFromCustomFields", "(Ljava/util/List;)Lcom/calranix/api/shared/Metadata;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Metadata GetMetadataFromCustomFields (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Entry>? customFields)
		{
			// Turns the managed list into a Java list local reference that the Java method can
			// read. A null list is passed on as a null handle.
			var __id_customFields = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Entry>.ToLocalJniHandle (customFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_customFields);
				// Instance call on this object, without virtual dispatch. The signature key must
				// match the Java method exactly, including the java/util/List parameter type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMetadataFromCustomFields.(Ljava/util/List;)Lcom/calranix/api/shared/Metadata;", this, __args);
				// Wraps the returned Metadata and takes over the local reference. A Java null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed list from being collected until the Java call has returned,
				// because only its handle was passed across.
				global::System.GC.KeepAlive (customFields);
				// Frees the list's local reference after the call, on success or failure alike, so
				// repeated calls do not leak JNI references.
				JNIEnv.DeleteLocalRef (__id_customFields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='isIccTrx' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.PaymentScenario']]"
		[Register ("isIccTrx", "(Lcom/calranix/api/shared/PaymentScenario;)Z", "")]
		public unsafe static bool IsIccTrx (global::Com.Calranix.Api.Shared.PaymentScenario? paymentScenario)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scenario is passed as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, so no new reference is made.
				__args [0] = new JniArgumentValue ((paymentScenario == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paymentScenario).Handle);
				// Returns the Java boolean directly, with no managed-side logic.
				return _members.StaticMethods.InvokeBooleanMethod ("isIccTrx.(Lcom/calranix/api/shared/PaymentScenario;)Z", __args);
			} finally {
				// Keeps the scenario wrapper reachable until the call has finished, so its Java
				// object stays valid during the call.
				GC.KeepAlive (paymentScenario);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareActionCodeResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.ActionCodeResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareActionCodeResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareActionCodeResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IActionCodeResponse? response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface-typed response is cast to Java.Lang.Object to get its handle. An
				// implementation that is not a Java.Lang.Object throws InvalidCastException here,
				// before any Java call.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// Static void call. The response and transaction data are only handed over, and
				// nothing is returned to .NET.
				_members.StaticMethods.InvokeVoidMethod ("prepareActionCodeResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/ActionCodeResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				// Both KeepAlive calls run after the Java call, including when it throws, so
				// neither wrapper can be collected while Java still uses its handle.
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareAmountAndCurrencyResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.AmountAndCurrencyResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareAmountAndCurrencyResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/AmountAndCurrencyResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareAmountAndCurrencyResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.IAmountAndCurrencyResponse? response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero mapping and interface cast as the action code variant. The
				// slots follow the order of the Java signature: response first, then transaction
				// data.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// The descriptor names AmountAndCurrencyResponse and TransactionData in that
				// order, and the argument slots must keep that order.
				_members.StaticMethods.InvokeVoidMethod ("prepareAmountAndCurrencyResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/AmountAndCurrencyResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareBaseFinancialResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.BaseFinancialResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareBaseFinancialResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/BaseFinancialResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareBaseFinancialResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.BaseFinancialResponse response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameters are not marked nullable, but a null value still goes through as a
				// Java null rather than failing on the managed side.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// Static void call, so any result has to be read back from the Java objects that
				// were passed in.
				_members.StaticMethods.InvokeVoidMethod ("prepareBaseFinancialResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/BaseFinancialResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareBaseResponse' and count(parameter)=5 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.BaseResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData'] and parameter[3][@type='com.calranix.api.shared.TransactionType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("prepareBaseResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/BaseResponse;Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void PrepareBaseResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.BaseResponse? response, global::Com.Calranix.Api.Paymentsdk.TransactionData? transactionData, global::Com.Calranix.Api.Shared.TransactionType transactionType, string? guid, string? originalEFTTransactionID)
		{
			// Both strings become new Java local references before the try block, and the finally
			// block below frees them. A null string is passed to NewString as it is.
			var native_guid = JNIEnv.NewString (guid);
			var native_originalEFTTransactionID = JNIEnv.NewString (originalEFTTransactionID);
			try {
				// Five slots in the order of the Java signature: response, transaction data,
				// transaction type, guid and originalEFTTransactionID.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// transactionType is treated like the other object arguments: null becomes a Java
				// null, and otherwise its existing handle is passed.
				__args [2] = new JniArgumentValue ((transactionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionType).Handle);
				__args [3] = new JniArgumentValue (native_guid);
				__args [4] = new JniArgumentValue (native_originalEFTTransactionID);
				// The descriptor key lists all five parameter types, and a mismatch with the Java
				// method fails only at run time.
				_members.StaticMethods.InvokeVoidMethod ("prepareBaseResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/BaseResponse;Lcom/calranix/api/paymentsdk/TransactionData;Lcom/calranix/api/shared/TransactionType;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Releases the two string local references this method created. The object
				// arguments' handles belong to their wrappers, so those are only kept alive, not
				// deleted.
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_originalEFTTransactionID);
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
				GC.KeepAlive (transactionType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareCardInvolvedResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.CardInvolvedResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareCardInvolvedResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/CardInvolvedResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareCardInvolvedResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.CardInvolvedResponse response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null response is passed as IntPtr.Zero even though the parameter is not
				// declared nullable.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareCardInvolvedResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/CardInvolvedResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareCardInvolvedWithAmountAndCurrencyResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.CardInvolvedWithAmountAndCurrencyRequest'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareCardInvolvedWithAmountAndCurrencyResponse", "(Lcom/calranix/api/shared/networking/crapi/model/CardInvolvedWithAmountAndCurrencyRequest;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareCardInvolvedWithAmountAndCurrencyResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.CardInvolvedWithAmountAndCurrencyRequest? request, global::Com.Calranix.Api.Paymentsdk.TransactionData? transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first argument is a CardInvolvedWithAmountAndCurrencyRequest, as the Java
				// signature states, not a response type.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// Static void call, keyed by the request type and TransactionData in that order.
				_members.StaticMethods.InvokeVoidMethod ("prepareCardInvolvedWithAmountAndCurrencyResponse.(Lcom/calranix/api/shared/networking/crapi/model/CardInvolvedWithAmountAndCurrencyRequest;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (request);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareCardPanResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.CardPanResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareCardPanResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/CardPanResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareCardPanResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.CardPanResponse response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same packing as the other two-argument calls: each wrapper's handle is passed as
				// it is, or zero for null.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareCardPanResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/CardPanResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareCardTokenResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.CardTokenResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareCardTokenResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/CardTokenResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareCardTokenResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ICardTokenResponse response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface-typed response is cast to Java.Lang.Object for its handle. A
				// non-Java implementation throws InvalidCastException.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				_members.StaticMethods.InvokeVoidMethod ("prepareCardTokenResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/CardTokenResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.model']/class[@name='ResponseFactory']/method[@name='prepareTipAmountResponse' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.networking.crapi.model.response.TipAmountResponse'] and parameter[2][@type='com.calranix.api.paymentsdk.TransactionData']]"
		[Register ("prepareTipAmountResponse", "(Lcom/calranix/api/shared/networking/crapi/model/response/TipAmountResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", "")]
		public unsafe static void PrepareTipAmountResponse (global::Com.Calranix.Api.Shared.Networking.Crapi.Model.Response.ITipAmountResponse response, global::Com.Calranix.Api.Paymentsdk.TransactionData transactionData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Interface parameter, handled the same way as in PrepareCardTokenResponse.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (transactionData == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionData).Handle);
				// Static void call. The finally block below keeps both wrappers alive until it has
				// returned.
				_members.StaticMethods.InvokeVoidMethod ("prepareTipAmountResponse.(Lcom/calranix/api/shared/networking/crapi/model/response/TipAmountResponse;Lcom/calranix/api/paymentsdk/TransactionData;)V", __args);
			} finally {
				GC.KeepAlive (response);
				GC.KeepAlive (transactionData);
			}
		}

	}
}
