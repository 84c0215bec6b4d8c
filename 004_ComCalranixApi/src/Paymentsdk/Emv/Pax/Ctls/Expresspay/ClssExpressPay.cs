/*
 * Exposes a contactless card-processing object that lives in Java to managed code: each property
 * and method forwards one call across JNI to the Java method named in its Register attribute and
 * converts the arguments and results. All calls go through the shared _members table, which finds
 * Java methods by the exact "name.(signature)" string, so the name and signature must match the
 * Java side character for character. Members declared by the Java class itself are called
 * non-virtually, while interface members use virtual dispatch. Byte arrays are copied into Java
 * before a call and copied back afterwards, so Java-side writes to them reach the caller's arrays.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Expresspay
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is built for this type; the attribute only
	/// ties it to the existing Java class at that path.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay", DoNotGenerateAcw=true)]
	public sealed class ClssExpressPay : Constants, ICtlssTransaction, ICtlsProcess
	{
		/// <summary>
		/// One lookup table per Java class, shared by every instance; it caches method IDs the
		/// first time each signature string is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay", typeof (ClssExpressPay));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table as every call below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's own member table rather than the base class's, so calls
		/// resolve against the correct Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this tells the runtime which Java class and managed type count as
		/// "this class" when it picks how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal: instances are wrappers around Java objects
		/// that already exist, and transfer says whether this wrapper takes over the given JNI
		/// reference.
		/// </summary>
		internal ClssExpressPay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Non-virtual call: it runs the Java class's own getCVMType body directly, not an
		/// override, and returns the Java int unchanged.
		/// </summary>
		public unsafe int CVMType {
			[global::Android.Runtime.Register ("getCVMType", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCVMType.()I", this, null);
			}
		}

		/// <summary>
		/// Interface getter, so it uses virtual dispatch on the Java object.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCountryCode.()Lcom/calranix/api/shared/CountryCode;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read and write both go to the Java getter and setter; nothing is cached on the managed
		/// side, so each read makes a fresh JNI call.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Lcom/calranix/api/shared/Currency;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null; the cast
					// is there only to reach Handle on the value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrency.(Lcom/calranix/api/shared/Currency;)V", this, __args);
				} finally {
					// Keeps the managed wrapper from being collected before the Java call returns,
					// since only its raw handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; gives the Kotlin coroutine scope held by the Java object, wrapped as the
		/// coroutine scope interface.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[global::Android.Runtime.Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCustomScope.()Lkotlinx/coroutines/CoroutineScope;", this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the Java int as is; no meaning is given to its values here.
		/// </summary>
		public unsafe int DDAFlag {
			[global::Android.Runtime.Register ("getDDAFlag", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDDAFlag.()I", this, null);
			}
		}

		/// <summary>
		/// Setter passes the configuration object's handle by reference, so the Java side gets that
		/// same object and not a copy.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			[global::Android.Runtime.Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			[global::Android.Runtime.Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Interface member, so it uses virtual dispatch and returns the Java boolean unchanged.
		/// </summary>
		public unsafe bool IsMSRContactlessTransactionMode {
			[global::Android.Runtime.Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMSRContactlessTransactionMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Both getter and setter use virtual dispatch because the property belongs to an
		/// interface; setting null passes a Java null.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[global::Android.Runtime.Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; each read wraps whatever object the Java getter returns at that moment.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
			[global::Android.Runtime.Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Non-virtual int getter; the value is passed through without being checked against any
		/// range.
		/// </summary>
		public unsafe int TransPath {
			[global::Android.Runtime.Register ("getTransPath", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTransPath.()I", this, null);
			}
		}

		/// <summary>
		/// The seven arguments must follow the order in the signature (I[B[B[BI[BI)I: int, three
		/// byte arrays, int, byte array, int.
		/// </summary>
		[global::Android.Runtime.Register ("amexFlowComplete", "(I[B[B[BI[BI)I", "")]
		public unsafe int AmexFlowComplete (int result, byte[] aucRspCode, byte[] aucAuthCode, byte[] sAuthData, int sgAuthDataLen, byte[] sIssuerScript, int sgScriptLen)
		{
			// Each call builds a new Java byte array holding a copy of the managed contents;
			// changes made by Java are visible only after the copy back in finally.
			IntPtr native_aucRspCode = JNIEnv.NewArray (aucRspCode);
			IntPtr native_aucAuthCode = JNIEnv.NewArray (aucAuthCode);
			IntPtr native_sAuthData = JNIEnv.NewArray (sAuthData);
			IntPtr native_sIssuerScript = JNIEnv.NewArray (sIssuerScript);
			try {
				// The argument block lives on the stack and is sized to the parameter count; a
				// wrong slot order would silently hand Java mismatched values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_aucRspCode);
				__args [2] = new JniArgumentValue (native_aucAuthCode);
				__args [3] = new JniArgumentValue (native_sAuthData);
				// The length arguments are passed exactly as given; nothing here checks them
				// against the lengths of the arrays.
				__args [4] = new JniArgumentValue (sgAuthDataLen);
				__args [5] = new JniArgumentValue (native_sIssuerScript);
				__args [6] = new JniArgumentValue (sgScriptLen);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("amexFlowComplete.(I[B[B[BI[BI)I", this, __args);
			} finally {
				// Copy-back runs even when the Java call throws, so a partly written buffer still
				// reaches the caller; only non-null arrays are copied back and released.
				if (aucRspCode != null) {
					JNIEnv.CopyArray (native_aucRspCode, aucRspCode);
					JNIEnv.DeleteLocalRef (native_aucRspCode);
				}
				if (aucAuthCode != null) {
					JNIEnv.CopyArray (native_aucAuthCode, aucAuthCode);
					JNIEnv.DeleteLocalRef (native_aucAuthCode);
				}
				if (sAuthData != null) {
					JNIEnv.CopyArray (native_sAuthData, sAuthData);
					JNIEnv.DeleteLocalRef (native_sAuthData);
				}
				if (sIssuerScript != null) {
					JNIEnv.CopyArray (native_sIssuerScript, sIssuerScript);
					JNIEnv.DeleteLocalRef (native_sIssuerScript);
				}
				// Keeps all four managed arrays alive until the copy-back above is done.
				global::System.GC.KeepAlive (aucRspCode);
				global::System.GC.KeepAlive (aucAuthCode);
				global::System.GC.KeepAlive (sAuthData);
				global::System.GC.KeepAlive (sIssuerScript);
			}
		}

		/// <summary>
		/// Passes the contactless configuration object to Java by handle and returns Java's int
		/// status code unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("clssBaseParameterSet", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)I", "")]
		public unsafe int ClssBaseParameterSet (global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData emvCTLSData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((emvCTLSData == null) ? IntPtr.Zero : emvCTLSData.Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("clssBaseParameterSet.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (emvCTLSData);
			}
		}

		/// <summary>
		/// Static call on the Java class with no instance needed; it mirrors the Companion instance
		/// method of the same name below.
		/// </summary>
		[global::Android.Runtime.Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			return _members.StaticMethods.InvokeInt32Method ("coreInit.()I", null);
		}

		/// <summary>
		/// Non-virtual call with no arguments; the int result is passed back as Java returned it.
		/// </summary>
		[global::Android.Runtime.Register ("expressPaySetDRLParam", "()I", "")]
		public unsafe int ExpressPaySetDRLParam ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("expressPaySetDRLParam.()I", this, null);
		}

		/// <summary>
		/// Virtual dispatch through the interface; a null Java result gives a null CardDetails.
		/// </summary>
		[global::Android.Runtime.Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// aucRspCode is an in/out buffer: whatever Java writes into its copy is copied back into
		/// the caller's array after the call.
		/// </summary>
		[global::Android.Runtime.Register ("getOnlineResult", "(I[B)I", "")]
		public unsafe int GetOnlineResult (int result, byte[] aucRspCode)
		{
			IntPtr native_aucRspCode = JNIEnv.NewArray (aucRspCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_aucRspCode);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getOnlineResult.(I[B)I", this, __args);
			} finally {
				// A null aucRspCode is not copied back or released.
				if (aucRspCode != null) {
					JNIEnv.CopyArray (native_aucRspCode, aucRspCode);
					JNIEnv.DeleteLocalRef (native_aucRspCode);
				}
				global::System.GC.KeepAlive (aucRspCode);
			}
		}

		/// <summary>
		/// Three arguments in signature order: int, result object, int; the result object goes by
		/// handle, so Java can change it in place.
		/// </summary>
		[global::Android.Runtime.Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (processResult);
				__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : transResult.Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (transResult);
			}
		}

		/// <summary>
		/// Sends the int code to Java through virtual dispatch and returns Java's int result.
		/// </summary>
		[global::Android.Runtime.Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("handleTransactionError.(I)I", this, __args);
		}

		/// <summary>
		/// Interface entry point; transResult goes by reference, so any Java-side updates to it
		/// stay visible to the caller afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : transResult.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (transResult);
			}
		}

		/// <summary>
		/// Void interface call; any failure comes back as an exception from the Java side, not as a
		/// return code.
		/// </summary>
		[global::Android.Runtime.Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processCtlsTxn.()V", this, null);
		}

		/// <summary>
		/// Sends cvmType as a plain int; nothing here checks its value.
		/// </summary>
		[global::Android.Runtime.Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cvmType);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processWithCvm.(I)V", this, __args);
		}

		/// <summary>
		/// The managed string becomes a new Java string, and its local reference is released in
		/// finally even if the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string cvmResultsType)
		{
			IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvmResultsType);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAuthenticationMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		/// <summary>
		/// Non-virtual call that returns Java's int status without interpreting it.
		/// </summary>
		[global::Android.Runtime.Register ("setCAPK", "()I", "")]
		public unsafe int SetCAPK ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setCAPK.()I", this, null);
		}

		/// <summary>
		/// Interface call; outParam goes by handle and may be null, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : outParam.Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		/// <summary>
		/// Non-virtual setter call; the bool becomes a JNI jboolean argument.
		/// </summary>
		[global::Android.Runtime.Register ("setFullOnline", "(Z)V", "")]
		public unsafe void SetFullOnline (bool fullOnline)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fullOnline);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFullOnline.(Z)V", this, __args);
		}

		/// <summary>
		/// Virtual dispatch through the interface, returning Java's int code.
		/// </summary>
		[global::Android.Runtime.Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPaymentParameters.()I", this, null);
		}

		/// <summary>
		/// Non-virtual void call with no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("setResult", "()V", "")]
		public unsafe void SetResult ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setResult.()V", this, null);
		}

		/// <summary>
		/// Same pattern as SetFullOnline: one bool argument and a non-virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("setSupportDRL", "(Z)V", "")]
		public unsafe void SetSupportDRL (bool supportDRL)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (supportDRL);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSupportDRL.(Z)V", this, __args);
		}

		/// <summary>
		/// value is copied into Java and then back again, so the caller's array ends up holding
		/// whatever the Java method left in it.
		/// </summary>
		[global::Android.Runtime.Register ("setTlv", "(I[B)V", "")]
		public unsafe void SetTlv (int tag, byte[] value)
		{
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTlv.(I[B)V", this, __args);
			} finally {
				// A null value skips both the copy-back and the release of the local reference.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The three ints must follow the order in (III)V; they are passed without checks.
		/// </summary>
		[global::Android.Runtime.Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cvmType);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (ucKernType);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("successProcess.(III)V", this, __args);
		}

		/// <summary>
		/// Interface void call with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyPinAndProcessTxn.()V", this, null);
		}

		/// <summary>
		/// Wrapper for the nested Java class ClssExpressPay$Companion, with its own member table
		/// separate from the outer class's table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Separate table, so Companion calls look up methods on the Companion Java class and
			/// not on ClssExpressPay.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/expresspay/ClssExpressPay$Companion", typeof (Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion instance; the public constructor below creates a
			/// new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay.Companion']/constructor[@name='ClssExpressPay.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and is bound to this
				// wrapper, so creating another one here would make a duplicate.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation takes three steps: make the Java object, bind its handle to this
					// wrapper, then run the Java constructor; binding before the constructor runs
					// lets callbacks made during construction reach this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.expresspay']/class[@name='ClssExpressPay.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				// Instance form of CoreInit: it is called non-virtually on this Companion object,
				// while ClssExpressPay.CoreInit calls the static Java method.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("coreInit.()I", this, null);
			}

		}
	}
}
