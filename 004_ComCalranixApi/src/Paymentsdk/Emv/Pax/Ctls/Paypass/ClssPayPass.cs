/*
 * Exposes a Java class that runs contactless card transactions to C# code as a managed peer, whose
 * methods and properties forward to the Java object through JNI. A typical call packs its
 * arguments into a stack-allocated JniArgumentValue buffer and finds the Java method by a
 * "name.signature" string in the shared _members table. Any returned Java reference is then
 * wrapped as a managed object or converted to a managed array. Reference arguments are kept alive
 * with GC.KeepAlive until the call returns, and temporary Java strings and arrays made for a call
 * are released in finally blocks. Two nested peers follow the same pattern: Companion for the
 * Kotlin companion object, and TransParamTable, which holds a tag and a value byte array with
 * their lengths and is built against an outer ClssPayPass.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paypass {
	// The class ClssPayPass will be generated, because one or more constants were detected.
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']"
	[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass", DoNotGenerateAcw=true)]
	public sealed class ClssPayPass : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.ICtlsProcess {
		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the Java class handle of
		/// ClssPayPass itself rather than that of the TAGConstants base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through the static _members table, so every instance shares the same
				// class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static lookup table keyed by the Java class name. Each binding below locates its Java
		/// counterpart here by a "name.signature" string, so if that string does not match a Java
		/// method, the lookup fails when the call is made rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass", typeof (ClssPayPass));

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// class how to treat the incoming JNI reference, and no new Java object is created here.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed peer constructor must accept this parameter.")]
		internal ClssPayPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's own table, so its internal
			// calls resolve against ClssPayPass and not against the base type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and which managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='appCleanTornLog' and count(parameter)=0]"
		[Register ("appCleanTornLog", "()I", "")]
		public unsafe int AppCleanTornLog ()
		{
			// A nonvirtual call runs the ClssPayPass implementation of appCleanTornLog even if the
			// Java object's runtime class overrides it; the int result is returned unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("appCleanTornLog.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			// A static call with no instance and no arguments; Companion.CoreInit further down
			// reaches a method of the same name through a companion instance instead.
			return _members.StaticMethods.InvokeInt32Method ("coreInit.()I", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
		{
			// InvokeAbstractObjectMethod dispatches virtually on the Java side. The local
			// reference it returns goes to GetObject with TransferLocalRef, so the managed wrapper
			// takes ownership of it and the caller must not release it again.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (_members.InstanceMethods.InvokeAbstractObjectMethod ("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='handleProcessResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult, int ucKernType)
		{
			// The try/finally is there only so GC.KeepAlive runs after the call, whether the Java
			// method returns normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (processResult);
				// A null transResult is sent as a null Java reference; otherwise the handle of the
				// Java object behind the wrapper is passed by reference.
				__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				// Slot order must match the signature "(I…TransResult;I)I": processResult first,
				// then transResult, then ucKernType. Virtual dispatch means a Java subclass
				// override would run.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", this, __args);
			} finally {
				// Keeps transResult reachable until the call has finished. Without it, the wrapper
				// could be finalized, and its Java reference released, after its handle was read
				// but while Java was still using it.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			// One slot for the int. A primitive needs no release afterwards, so this method has no
			// try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			// Virtual dispatch, so an override of handleTransactionError in the Java object's
			// class is the one that runs; the int it returns comes back as is.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("handleTransactionError.(I)I", this, __args);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult? transResult)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null transResult is passed as a null Java reference, and no check is made on
				// this side before the call.
				__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				// Unlike HandleProcessResponse, process takes only the TransResult, but it is
				// dispatched the same virtual way.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
			} finally {
				// Keeps the argument's wrapper, and so its Java reference, alive for the full
				// duration of the call.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			// A void call with no arguments. A Java exception thrown inside processCtlsTxn reaches
			// the caller as a managed exception through the JNI layer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processCtlsTxn.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processSeePhone' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.pinprompt.PleaseSeePhone']]"
		[Register ("processSeePhone", "(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", "")]
		public unsafe int ProcessSeePhone (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Pinprompt.PleaseSeePhone? pleaseSeePhone)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// pleaseSeePhone may be null; in that case a null reference is what the Java
				// method receives.
				__args [0] = new JniArgumentValue ((pleaseSeePhone == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pleaseSeePhone).Handle);
				// Nonvirtual, so the ClssPayPass version of processSeePhone runs regardless of the
				// Java object's runtime class.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("processSeePhone.(Lcom/calranix/api/paymentsdk/emv/pax/pinprompt/PleaseSeePhone;)I", this, __args);
			} finally {
				// Holds pleaseSeePhone until the Java call has returned, even if it threw.
				global::System.GC.KeepAlive (pleaseSeePhone);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			// The cvmType int is passed through as is; its meaning is defined by the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cvmType);
			// Virtual dispatch with no return value, so results can only show up as later state on
			// the Java object or as an exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("processWithCvm.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='readData' and count(parameter)=0]"
		[Register ("readData", "()I", "")]
		public unsafe int ReadData ()
		{
			// Nonvirtual call returning the Java int result directly.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("readData.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string? cvmResultsType)
		{
			// Converts the managed string into a new Java string local reference. It is created
			// before the try, so the finally only ever deletes a reference that exists.
			IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvmResultsType);
				// Virtual dispatch; the method returns nothing, so the effect is on the Java
				// object's state.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAuthenticationMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference right after the call keeps long runs of calls on
				// one thread from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setDETData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("setDETData", "([BI[BI)I", "")]
		public unsafe int SetDETData (byte[]? pucTag, int ucTagLen, byte[]? pucData, int ucDataLen)
		{
			// Each managed array becomes a new Java array before the call. The lengths travel as
			// separate ints and are not compared here with the array lengths; for example, a
			// 2-byte tag is expected to be sent with ucTagLen 2.
			IntPtr native_pucTag = JNIEnv.NewArray (pucTag);
			IntPtr native_pucData = JNIEnv.NewArray (pucData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pucTag);
				__args [1] = new JniArgumentValue (ucTagLen);
				__args [2] = new JniArgumentValue (native_pucData);
				__args [3] = new JniArgumentValue (ucDataLen);
				// Argument order follows "([BI[BI)I": tag array, tag length, data array, data
				// length.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setDETData.([BI[BI)I", this, __args);
			} finally {
				// Only a non-null array has a managed target. Its contents are copied back from
				// the Java array, so any bytes the Java method wrote become visible in pucTag, and
				// then the local reference is freed.
				if (pucTag != null) {
					JNIEnv.CopyArray (native_pucTag, pucTag);
					JNIEnv.DeleteLocalRef (native_pucTag);
				}
				// The same copy-back and release for the data array, done independently, so a null
				// pucTag does not skip it.
				if (pucData != null) {
					JNIEnv.CopyArray (native_pucData, pucData);
					JNIEnv.DeleteLocalRef (native_pucData);
				}
			// Both managed arrays stay reachable until the copy-back above has completed.
			global::System.GC.KeepAlive (pucTag);
			global::System.GC.KeepAlive (pucData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outParam is passed as a null reference; otherwise the existing Java
				// EntryOutParam is passed.
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				// Virtual dispatch, while SetTransactionParameters below takes the same
				// EntryOutParam type but is called nonvirtually.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			} finally {
				// Keeps outParam's wrapper alive until setFinalSelectedData has returned.
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			// No arguments and virtual dispatch; the int status comes straight from Java.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setPaymentParameters.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setTransactionParameters' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setTransactionParameters", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetTransactionParameters (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam? outParam)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outParam becomes a null Java reference.
				__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				// Nonvirtual, so the ClssPayPass implementation runs even if a Java subclass
				// overrides setTransactionParameters.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setTransactionParameters.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
			} finally {
				// Keeps outParam alive until the Java call is done.
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			// Three int slots, ordered to match "(III)V": cvmType, then result, then ucKernType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cvmType);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (ucKernType);
			// Virtual dispatch with no return value.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("successProcess.(III)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			// No arguments and no return value; any failure reaches the caller only as an
			// exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyPinAndProcessTxn.()V", this, null);
		}

		/// <summary>
		/// A printf-style pattern for zero-padded decimals at least 12 digits wide; formatting 1234
		/// with it gives "000000001234".
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Field name must be `Format` to not break user code after generator name change.")]
		[Register ("format")]
		public const string Format = "%012d";

		/// <summary>
		/// As a C# const, this value is copied into every assembly that uses it, so a change to the
		/// Java field OC_NA is only seen after those assemblies are rebuilt.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Field name must be `OcNa` to not break user code after generator name change.")]
		[Register ("OC_NA")]
		public const int OcNa = (int) 240;

		/// <summary>
		/// Mirrors the Java field OC_TRY_AGAIN, with the same rebuild rule as OcNa.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Field name must be `OcTryAgain` to not break user code after generator name change.")]
		[Register ("OC_TRY_AGAIN")]
		public const int OcTryAgain = (int) 112;

		/// <summary>
		/// Both accessors call the Java getter and setter nonvirtually. No value is cached here, so
		/// each read is a fresh JNI call.
		/// </summary>
		public unsafe int AppTornLogNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getAppTornLogNum' and count(parameter)=0]"
			[Register ("getAppTornLogNum", "()I", "")]
			get {
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAppTornLogNum.()I", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setAppTornLogNum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAppTornLogNum", "(I)V", "")]
			set {
				// The new value is passed as a single int argument to setAppTornLogNum.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAppTornLogNum.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only on this side: only getCountryCode is bound, and it dispatches virtually.
		/// </summary>
		public global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				// Each read wraps the returned local reference with TransferLocalRef, so the
				// wrapper owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCountryCode.()Lcom/calranix/api/shared/CountryCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter and setter are both nonvirtual, so the ClssPayPass implementations are the
		/// ones that run.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				// The returned Currency reference is wrapped and owned by the result.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Lcom/calranix/api/shared/Currency;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.Currency']]"
			[Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a null reference to setCurrency.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrency.(Lcom/calranix/api/shared/Currency;)V", this, __args);
				} finally {
					// Keeps the assigned Currency alive until setCurrency has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only access to a Kotlin coroutine scope held by the Java object; the getter
		/// dispatches virtually.
		/// </summary>
		public global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getCustomScope' and count(parameter)=0]"
			[Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				// The Java CoroutineScope reference is wrapped as the ICoroutineScope interface
				// binding, taking ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCustomScope.()Lkotlinx/coroutines/CoroutineScope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The get/set pair follows the same nonvirtual pattern as Currency, carrying the
		/// contactless EMV configuration object.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getEmvCTLSData' and count(parameter)=0]"
			[Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				// Each read wraps the object the Java getter returns.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setEmvCTLSData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.config.emv.EmvCTLSData']]"
			[Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed through as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", this, __args);
				} finally {
					// Keeps value alive until setEmvCTLSData has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The same nonvirtual get/set pattern as EmvCTLSData, for the common EMV configuration
		/// object.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getEmvCommonData' and count(parameter)=0]"
			[Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				// Wraps the Java EmvCommonData returned by the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setEmvCommonData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.config.emv.EmvCommonData']]"
			[Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Assigning null sends a null reference to setEmvCommonData.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", this, __args);
				} finally {
					// Keeps value alive until the setter call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only boolean, fetched on each read with a virtual call.
		/// </summary>
		public bool IsMSRContactlessTransactionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='isMSRContactlessTransactionMode' and count(parameter)=0]"
			[Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				// The JNI boolean result is returned directly as a C# bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMSRContactlessTransactionMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Unlike the other read/write properties, both OutParam accessors dispatch virtually, so
		/// Java overrides of getOutParam or setOutParam apply.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getOutParam' and count(parameter)=0]"
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				// Wraps the returned EntryOutParam, and the wrapper owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setOutParam' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
				} finally {
					// Keeps value alive until setOutParam has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only card number object, fetched with a virtual call on each read.
		/// </summary>
		public global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getPan' and count(parameter)=0]"
			[Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
			get {
				// Wraps the returned Java Pan reference with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer for the Kotlin companion object of ClssPayPass. It is a separate Java class, with
		/// its own lookup table and handles.
		/// </summary>
		[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref so it refers to the companion's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for the companion class; it is separate from the outer class's
			/// _members, so each class resolves its own methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java companion instance without creating one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed peer constructor must accept this parameter.")]
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the companion's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the companion's Java class to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the companion's managed type to the base class.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/constructor[@name='ClssPayPass.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached to this peer, so
				// construction stops instead of creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is sent as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation takes two steps: StartCreateInstance returns the new Java
					// reference, SetHandle binds it to this peer and takes ownership of the local
					// reference, and FinishCreateInstance completes construction with the same
					// signature and arguments. The handle must be bound before the finish step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive through both creation steps.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='ClssPayPass.Companion.coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				// An instance call through the companion object, as opposed to the static
				// ClssPayPass.CoreInit, which needs no instance.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("coreInit.()I", this, null);
			}

		}
		/// <summary>
		/// Peer for a Java class that holds one tag byte array and one value byte array, each with
		/// a separate length field.
		/// </summary>
		[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$TransParamTable", DoNotGenerateAcw=true)]
		public sealed class TransParamTable : global::Java.Lang.Object {
			/// <summary>
			/// Hides the inherited class_ref with the handle of this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for TransParamTable; the accessors and constructor below resolve
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass$TransParamTable", typeof (TransParamTable));

			/// <summary>
			/// Wraps an existing Java TransParamTable without creating one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Managed peer constructor must accept this parameter.")]
			internal TransParamTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this nested type's table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports this type's Java class to the base class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports this type's managed type to the base class.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/constructor[@name='ClssPayPass.TransParamTable' and count(parameter)=5 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.paypass.ClssPayPass'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass;[BI[BI)V", "")]
			public unsafe TransParamTable (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Paypass.ClssPayPass __self, byte[]? tag, int tagLen, byte[]? value, int valueLen) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Kept in one constant because both creation steps must use the same signature.
				const string __id = "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/paypass/ClssPayPass;[BI[BI)V";
				// A handle that is already set means a Java object is attached, so no second one
				// is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both byte arrays become new Java arrays before the try. The lengths are passed
				// separately and are not checked against them here.
				IntPtr native_tag = JNIEnv.NewArray (tag);
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The enclosing ClssPayPass goes first, as the signature requires; a null
					// __self is sent as a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_tag);
					__args [2] = new JniArgumentValue (tagLen);
					__args [3] = new JniArgumentValue (native_value);
					__args [4] = new JniArgumentValue (valueLen);
					// Same start, bind, finish sequence as the Companion constructor, using the
					// five arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// A non-null tag gets the Java array's contents copied back, then its local
					// reference is freed; a null tag skips both steps.
					if (tag != null) {
						JNIEnv.CopyArray (native_tag, tag);
						JNIEnv.DeleteLocalRef (native_tag);
					}
					// The same copy-back and release for value, done independently of tag.
					if (value != null) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
					// Keeps the outer instance and both arrays reachable until creation and
					// copy-back have finished.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (tag);
					global::System.GC.KeepAlive (value);
				}
			}

			/// <summary>
			/// Nonvirtual get and set of the tag length. It is stored apart from the tag array, so
			/// nothing here keeps the two in step.
			/// </summary>
			public unsafe int Tag_len {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getTag_len' and count(parameter)=0]"
				[Register ("getTag_len", "()I", "")]
				get {
					// Returns the Java int as is.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTag_len.()I", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setTag_len' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setTag_len", "(I)V", "")]
				set {
					// Sends the new length as one int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTag_len.(I)V", this, __args);
				}
			}

			/// <summary>
			/// Same pattern as Tag_len, for the value length.
			/// </summary>
			public unsafe int Value_len {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getValue_len' and count(parameter)=0]"
				[Register ("getValue_len", "()I", "")]
				get {
					// Returns the Java int as is.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValue_len.()I", this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setValue_len' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("setValue_len", "(I)V", "")]
				set {
					// Sends the new length as one int argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue_len.(I)V", this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()[B", "")]
			public unsafe byte[]? GetTag ()
			{
				// Converts the Java byte array returned by getTag into a managed byte[] and takes
				// ownership of the local reference.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTag.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()[B", "")]
			public unsafe byte[]? GetValue ()
			{
				// The same conversion as GetTag, for the value array.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setTag", "([B)V", "")]
			public unsafe void SetTag (byte[]? value)
			{
				// Builds a Java array from value before the try, so the finally only releases what
				// was created.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTag.([B)V", this, __args);
				} finally {
					// For a non-null argument, copies the Java array back into value and frees the
					// local reference.
					if (value != null) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
					// Keeps value alive until the copy-back has finished.
					global::System.GC.KeepAlive (value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.paypass']/class[@name='ClssPayPass']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setValue", "([B)V", "")]
			public unsafe void SetValue (byte[]? value)
			{
				// Same sequence as SetTag, but setValue receives the array.
				IntPtr native_value = JNIEnv.NewArray (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setValue.([B)V", this, __args);
				} finally {
					// For a non-null argument, copies back and frees the local reference; a null
					// argument skips both steps.
					if (value != null) {
						JNIEnv.CopyArray (native_value, value);
						JNIEnv.DeleteLocalRef (native_value);
					}
					// Keeps value alive until the copy-back has finished.
					global::System.GC.KeepAlive (value);
				}
			}

		}
	}
}
