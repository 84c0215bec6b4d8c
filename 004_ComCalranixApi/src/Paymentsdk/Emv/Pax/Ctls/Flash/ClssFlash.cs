/*
 * Exposes a Java class to .NET through JNI. Every property and method looks up the Java member by
 * a name-and-signature string and invokes it on the Java instance this wrapper holds. Arguments
 * are turned into JNI values on the way in, and returned references are turned back into managed
 * wrappers. ClssFlash keeps no managed state; all of it lives in the Java object, reached through
 * the shared _members table. The only constructor wraps an existing handle, so instances come from
 * Java references. The nested Companion wraps a separate Java companion object and offers an
 * instance CoreInit beside the static one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Flash {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/flash/ClssFlash", DoNotGenerateAcw=true)]
	public sealed class ClssFlash : global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.ICtlsProcess {
		/// <summary>
		/// Caches the JNI class and member IDs for the Java class named here. Every call in this
		/// type resolves its target through this one table, keyed by the name-plus-signature
		/// strings. A string that does not match a Java member is only found out when that member
		/// is first used.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/flash/ClssFlash", typeof (ClssFlash));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference rather than an instance; it comes from the same _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's lookup table, so inherited members resolve
		/// against the ClssFlash Java class and not against a base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class handle and managed type
		/// to the base Java.Lang.Object. Both come from _members, so they always describe the same
		/// class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller. No public constructor is declared, so managed
		/// code gets a ClssFlash from Java, for example through GetObject.
		/// </summary>
		internal ClssFlash (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getCountryCode' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the
				// signature here means no arguments and a CountryCode result, and must match the
				// Java declaration exactly.
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
				// getCountryCode of the object's actual runtime class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so it is released with the wrapper; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getCustomScope' and count(parameter)=0]"
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				const string __id = "getCustomScope.()Lkotlinx/coroutines/CoroutineScope;";
				// Like the other abstract invokes, this asks the Java object each time for its
				// coroutine scope; nothing is stored on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getEmvCTLSData' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			[Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				const string __id = "getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
				// Unlike the getters above, this is a nonvirtual call: it runs ClssFlash's own
				// Java getEmvCTLSData even if a Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
			set {
				const string __id = "setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V";
				try {
					// The argument buffer is stack memory that lives only for this call; JNI reads
					// it during the call and does not keep it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released by a collection partway through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getEmvCommonData' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			[Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
				// EmvCommonData follows the same nonvirtual get/set pattern as EmvCTLSData but
				// targets a separate Java property; a null set is passed through as Java null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
			set {
				const string __id = "setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='isMSRContactlessTransactionMode' and count(parameter)=0]"
		public unsafe bool IsMSRContactlessTransactionMode {
			[Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				const string __id = "isMSRContactlessTransactionMode.()Z";
				// The Java boolean result (signature Z) comes back directly as bool; primitives
				// need no reference handling or KeepAlive.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getOutParam' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
				// OutParam's getter dispatches virtually, unlike the two config properties above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// This setter also dispatches virtually, unlike the EmvCTLSData and
					// EmvCommonData setters, so the Java object's own setOutParam implementation
					// is the one that runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='getPan' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
			[Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
			get {
				const string __id = "getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;";
				// Pan has no setter here; each read asks the Java object again and wraps whatever
				// Pan it currently returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='checkForCDCVM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("checkForCDCVM", "(I)I", "")]
		public unsafe int CheckForCDCVM (int ret)
		{
			const string __id = "checkForCDCVM.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, and the Java int result is returned unchanged; what the
			// codes mean is decided on the Java side.
			__args [0] = new JniArgumentValue (ret);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='clssBaseParameterSet' and count(parameter)=0]"
		[Register ("clssBaseParameterSet", "()I", "")]
		public unsafe int ClssBaseParameterSet ()
		{
			// No arguments, so null is passed in place of an argument buffer; the nonvirtual call
			// runs ClssFlash's own clssBaseParameterSet and returns its int status as is.
			const string __id = "clssBaseParameterSet.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			const string __id = "coreInit.()I";
			// Static call through StaticMethods on the class itself, so no ClssFlash instance is
			// needed; it is a separate Java method from Companion.CoreInit below.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
		{
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;";
			// Wraps the CardDetails object Java returns; a null from Java becomes null here.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='handleProcessResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
		{
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I";
			try {
				// Three slots in signature order: int, TransResult, int. processResult and
				// ucKernType are both ints, so swapping them would still compile but pass wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (processResult);
				// A null transResult is sent as Java null; whether that is accepted is up to the
				// Java method.
				__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only transResult needs KeepAlive; the two ints were copied into the buffer and
				// hold no handle.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int transactionResult)
		{
			const string __id = "handleTransactionError.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The error code is passed by value, and the Java method's int result is returned
			// unchanged; dispatch is virtual.
			__args [0] = new JniArgumentValue (transactionResult);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='loadCapk' and count(parameter)=0]"
		[Register ("loadCapk", "()I", "")]
		public unsafe int LoadCapk ()
		{
			const string __id = "loadCapk.()I";
			// Nonvirtual, like ClssBaseParameterSet and CheckForCDCVM, so ClssFlash's own Java
			// loadCapk runs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-Java-null rule as the other object arguments; the int status from
				// the virtual call is returned as is.
				__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			const string __id = "processCtlsTxn.()V";
			// A void Java method, so failures cannot come back as a status code; a Java exception
			// it throws surfaces in .NET as a managed exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			const string __id = "processWithCvm.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// cvmType is passed by value as the single int argument of the (I)V signature.
			__args [0] = new JniArgumentValue (cvmType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='setAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string cvmResultsType)
		{
			const string __id = "setAuthenticationMethod.(Ljava/lang/String;)V";
			// NewString creates a Java string local reference holding cvmResultsType's text;
			// nothing else owns that reference, so this method must delete it.
			IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvmResultsType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws; JNI local reference slots per frame are limited.
				JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.Currency']]"
		[Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
		public unsafe void SetCurrency (global::Com.Calranix.Api.Shared.Currency currency)
		{
			const string __id = "setCurrency.(Lcom/calranix/api/shared/Currency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// setCurrency binds nonvirtually to ClssFlash's own Java implementation; a null
				// currency is sent as Java null.
				__args [0] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The EntryOutParam handle is passed without a new reference, and the virtual
				// call's int result is returned unchanged; KeepAlive below covers the call.
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			const string __id = "setPaymentParameters.()I";
			// The setPaymentParameters call takes no arguments; its int status is returned
			// unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			const string __id = "successProcess.(III)V";
			// The buffer follows the (III) signature: cvmType, result, ucKernType. All three are
			// ints, so a reordering would compile and silently pass wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cvmType);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (ucKernType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='verifyCTI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("verifyCTI", "(Ljava/lang/String;)V", "")]
		public unsafe void VerifyCTI (string cti)
		{
			const string __id = "verifyCTI.(Ljava/lang/String;)V";
			// The cti text becomes a Java string local reference, which is deleted in finally
			// whether or not verifyCTI throws; the call itself is nonvirtual.
			IntPtr native_cti = JNIEnv.NewString (cti);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cti);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cti);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			const string __id = "verifyPinAndProcessTxn.()V";
			// No arguments and no result; dispatch is virtual, so the Java object's own
			// verifyPinAndProcessTxn runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash.Companion']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/flash/ClssFlash$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Java ClssFlash$Companion class. This nested field hides the
			/// outer _members, so every Companion call resolves against the companion class and
			/// never against ClssFlash.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/flash/ClssFlash$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle of the companion class, not of ClssFlash.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; transfer decides who owns that reference
			/// afterwards.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash.Companion']/constructor[@name='ClssFlash.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached to this wrapper, construction stops here so a
				// second Java object is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker object is passed only to select this Java constructor; a null
					// marker is sent as Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Creation is split into steps. StartCreateInstance returns the Java object's
					// reference, and SetHandle attaches it to this wrapper and takes over the
					// local reference. Only then does FinishCreateInstance run, and it works on
					// this wrapper's handle, so the order must stay.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive until both creation steps have used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.flash']/class[@name='ClssFlash.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";
				// An instance call on the companion object, bound nonvirtually; it reaches a
				// different Java method from the static ClssFlash.CoreInit.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
