/*
 * Exposes a Java contactless payment class, with its nested transaction-data and companion
 * classes, to .NET so managed code can read and set its state and run its processing steps. Each
 * member finds its Java method by name and JNI signature through a static peer-members table kept
 * per class. It packs the arguments into a stack buffer, calls the method on the Java object
 * behind this wrapper, and wraps any returned reference in a managed peer. All transaction state
 * stays in the Java object, and the wrapper holds only its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure {
	/// <summary>
	/// The attribute ties this type to the existing Java class ClssPure, and DoNotGenerateAcw means
	/// no Java-side wrapper class is produced for it, so every call lands in that Java class's own
	/// code.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure", DoNotGenerateAcw=true)]
	public sealed class ClssPure : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ICtlsProcess {
		/// <summary>
		/// One lookup table per class, keyed by the JNI class name; every instance and static call
		/// below resolves and caches its method IDs through it, so this string must match the Java
		/// class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure", typeof (ClssPure));

		/// <summary>
		/// Raw JNI class handle for this type, read from the same peer table the members use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so calls made through the base class
		/// resolve against ClssPure rather than the parent's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle with the Java object's class to decide whether a
		/// call may go straight to this type's methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass for that same comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		internal ClssPure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Reads and replaces the parameter object held by the Java instance; the getter and setter
		/// each cross into Java on every access, so nothing is cached on the managed side.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam AidParam {
			[global::Android.Runtime.Register ("getAidParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;", "")]
			get {
				// The key is the Java method name, a dot, and its JNI signature; a mismatch with
				// the Java method makes the lookup fail at call time.
				const string __id = "getAidParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";
				// Nonvirtual invocation runs ClssPure's own implementation of the method and skips
				// Java's virtual lookup.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The null-forgiving mark only quiets the compiler, so a null from
				// Java still arrives as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// The setter sends the managed object's Java handle to setAidParam and returns
			// nothing.
			[global::Android.Runtime.Register ("setAidParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V", "")] set {
				const string __id = "setAidParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V";
				try {
					// Argument slots live on the stack only for the length of this call, so
					// nothing needs freeing afterwards.
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call returns, so its handle
					// cannot be collected while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; the Java int comes back unchanged, and no meaning is applied to it here.
		/// </summary>
		public unsafe int CVMType {
			[global::Android.Runtime.Register ("getCVMType", "()I", "")]
			get {
				const string __id = "getCVMType.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the virtual-dispatch invoke, so Java resolves getCountryCode through normal method
		/// lookup instead of calling ClssPure's version directly.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				// The result is a local reference that the wrapper below takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern as AidParam: direct calls to getCurrency and setCurrency, with null sent as
		/// a zero handle.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				const string __id = "getCurrency.()Lcom/calranix/api/shared/Currency;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")] set {
				const string __id = "setCurrency.(Lcom/calranix/api/shared/Currency;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Returns the Java coroutine scope wrapped as the managed interface type; it is looked up
		/// through virtual dispatch.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[global::Android.Runtime.Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				const string __id = "getCustomScope.()Lkotlinx/coroutines/CoroutineScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only int taken straight from getDDAFlag with nonvirtual dispatch.
		/// </summary>
		public unsafe int DDAFlag {
			[global::Android.Runtime.Register ("getDDAFlag", "()I", "")]
			get {
				const string __id = "getDDAFlag.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Reads or replaces the Java object's contactless configuration object; each access is a
		/// separate JNI call.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			[global::Android.Runtime.Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				const string __id = "getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")] set {
				const string __id = "setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads or replaces the common configuration object the same way as EmvCTLSData.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			[global::Android.Runtime.Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")] set {
				const string __id = "setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='isMSRContactlessTransactionMode' and count(parameter)=0]"
		public unsafe bool IsMSRContactlessTransactionMode {
			// Java boolean mapped to a .NET bool, looked up through virtual dispatch.
			[global::Android.Runtime.Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				const string __id = "isMSRContactlessTransactionMode.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Unlike the other read-write properties, both getOutParam and setOutParam go through
		/// virtual dispatch.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[global::Android.Runtime.Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")] set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only; there is no setter, so the value can only change on the Java side.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
			[global::Android.Runtime.Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
			get {
				const string __id = "getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only int from getTransPath, returned unchanged.
		/// </summary>
		public unsafe int TransPath {
			[global::Android.Runtime.Register ("getTransPath", "()I", "")]
			get {
				const string __id = "getTransPath.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='CheckExceptionFile' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CheckExceptionFile", "()I", "")]
		public unsafe int CheckExceptionFile ()
		{
			// The Java method's name starts with a capital letter, so the key keeps that spelling;
			// the int result passes back as is.
			const string __id = "CheckExceptionFile.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='appTransProc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("appTransProc", "()I", "")]
		public unsafe int AppTransProc ()
		{
			// Runs the Java appTransProc on this instance and returns its int result with no
			// checking here.
			const string __id = "appTransProc.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Static: it needs no ClssPure instance and calls the static Java method of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			const string __id = "coreInit.()I";
			// Goes through the static-method table, so no object handle is passed.
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? FetchCtlsCardDetails ()
		{
			// Marked nullable, so callers should expect null when Java returns no card details.
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='getCvmType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCvmType", "(I)I", "")]
		public unsafe int GetCvmType (int input)
		{
			// Passes one int and returns the int that Java computes from it; this wrapper applies
			// no mapping of its own.
			const string __id = "getCvmType.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (input);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='handleProcessResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
		{
			// Sends the process result, a TransResult object and a kernel-type int to Java and
			// returns Java's int answer.
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (processResult);
				// A null transResult reaches Java as null; whether Java accepts that is not
				// checked here.
				__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps transResult alive while Java may still read its handle.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int transactionResult)
		{
			// One int in and one int out, resolved through virtual dispatch.
			const string __id = "handleTransactionError.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transactionResult);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			// Hands the TransResult object to Java's process method and returns the int status it
			// gives.
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				// Virtual dispatch, the same as handleProcessResponse and handleTransactionError.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			// No arguments and no result; any outcome of this step is visible only through state
			// on the Java side.
			const string __id = "processCtlsTxn.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			// Passes the given int straight to processWithCvm; nothing is returned.
			const string __id = "processWithCvm.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cvmType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string? cvmResultsType)
		{
			// Turns the .NET string into a new Java string, passes it to Java, and releases it
			// afterwards.
			const string __id = "setAuthenticationMethod.(Ljava/lang/String;)V";
			// Creates a JNI local reference that this method owns and must delete.
			var native_cvmResultsType = global::Android.Runtime.JNIEnv.NewString (cvmResultsType);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvmResultsType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally stops local references piling up when
				// this is called in a loop or when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setDETData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setDETData", "([BI[BI)I", "")]
		public unsafe int SetDETData (byte[]? pucTag, int ucTagLen, byte[]? pucData, int ucDataLen)
		{
			// Copies both byte arrays into new Java arrays, calls Java, then copies the Java
			// contents back. The lengths travel as separate ints and are never checked against the
			// arrays.
			const string __id = "setDETData.([BI[BI)I";
			// NewArray copies the managed bytes into a fresh Java byte[]; later changes to the
			// managed array are not seen by Java during the call.
			var native_pucTag = global::Android.Runtime.JNIEnv.NewArray (pucTag);
			var native_pucData = global::Android.Runtime.JNIEnv.NewArray (pucData);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pucTag);
				__args [1] = new JniArgumentValue (ucTagLen);
				__args [2] = new JniArgumentValue (native_pucData);
				__args [3] = new JniArgumentValue (ucDataLen);
				// The int Java returns comes back unchanged after the copy-back in finally has
				// run.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				// Copy-back and release happen only for non-null arrays; a null argument had no
				// Java array created for it.
				if (pucTag != null) {
					// Writes the Java array's contents back into the caller's array. If Java
					// changes byte 0 of a 3-byte pucTag, the caller sees that change after the
					// method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_pucTag, pucTag);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucTag);
				}
				if (pucData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pucData, pucData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pucData);
				}
				// Keeps both managed arrays reachable until the copy-back is done.
				global::System.GC.KeepAlive (pucTag);
				global::System.GC.KeepAlive (pucData);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[global::Android.Runtime.Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			// Passes the EntryOutParam object to Java and returns the int result; null becomes a
			// zero handle.
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		/// <summary>
		/// Takes an instance of the nested ClssTransDataPure type; its JNI signature names the
		/// inner class with a dollar sign.
		/// </summary>
		[global::Android.Runtime.Register ("setOutComeParm", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure;)V", "")]
		public unsafe void SetOutComeParm (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ClssPure.ClssTransDataPure outComeParm)
		{
			const string __id = "setOutComeParm.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The nested object's own Java handle is passed, so it must already be
				// constructed.
				__args [0] = new JniArgumentValue ((outComeParm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outComeParm).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (outComeParm);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setParamByAidPure' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model.Clss_PureAidParam']]"
		[global::Android.Runtime.Register ("setParamByAidPure", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)I", "")]
		public unsafe int SetParamByAidPure (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam aidParam)
		{
			// Sends an AID parameter object to setParamByAidPure through a direct nonvirtual call
			// and returns the int status.
			const string __id = "setParamByAidPure.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aidParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aidParam).Handle);
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (aidParam);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			// No arguments; Java works only from its own state and returns an int.
			const string __id = "setPaymentParameters.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='setoutComeParmValue' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("setoutComeParmValue", "(B)V", "")]
		public unsafe void SetoutComeParmValue (sbyte value)
		{
			// A Java byte is signed, so it maps to sbyte with range -128 to 127; for example, the
			// byte value 0x80 must be passed as -128.
			const string __id = "setoutComeParmValue.(B)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			// Three ints go to Java in the order cvmType, result, ucKernType; swapping them
			// changes the call's meaning without any compile error.
			const string __id = "successProcess.(III)V";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cvmType);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (ucKernType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			// No arguments and no result; it runs through virtual dispatch.
			const string __id = "verifyPinAndProcessTxn.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.ClssTransDataPure']"
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure", DoNotGenerateAcw=true)]
		public sealed class ClssTransDataPure : global::Java.Lang.Object {
			/// <summary>
			/// The nested class gets its own table keyed by the dollar-separated inner class name,
			/// separate from the outer table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$ClssTransDataPure", typeof (ClssTransDataPure));

			/// <summary>
			/// JNI class handle for the inner Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested type's table so base-class calls resolve against the inner
			/// class.
			/// </summary>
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
			/// Wraps an existing Java inner-class object without creating a new one.
			/// </summary>
			internal ClssTransDataPure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.ClssTransDataPure']/constructor[@name='ClssPure.ClssTransDataPure' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.ClssPure']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure;)V", "")]
			public unsafe ClssTransDataPure (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.ClssPure __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name, giving a
				// constructor that takes the outer ClssPure instance as its single argument.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// If a handle is already set, the Java object exists and the constructor must not
				// create a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The outer ClssPure handle is passed as the inner object's owner; a null
					// __self becomes a zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Starts creating the Java object and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be bound before FinishCreateInstance, which needs this
					// object's handle to complete construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until the Java constructor has finished with
					// its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.ClssTransDataPure']/method[@name='sendTransDataOutput' and count(parameter)=1 and parameter[1][@type='byte']]"
			[global::Android.Runtime.Register ("sendTransDataOutput", "(B)V", "")]
			public unsafe void SendTransDataOutput (sbyte b)
			{
				// Sends one signed byte to the Java inner object; nothing is returned.
				const string __id = "sendTransDataOutput.(B)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Wraps the Java companion class, which offers coreInit as an instance method.
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate lookup table for the companion class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/pure/ClssPure$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.Companion']/constructor[@name='ClssPure.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The constructor takes a marker argument; the signature must match exactly for
				// the lookup to succeed.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				// Returns early when a handle is already present, so no second Java object is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.pure']/class[@name='ClssPure.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";
				// Calls coreInit on this companion object; the static ClssPure.CoreInit above
				// reaches the Java method of the same name without any object.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}

		}
	}
}
