/*
 * Exposes the Java class ClssDPAS to .NET code; the class extends the TAGConstants binding and
 * implements ICtlssTransaction and ICtlsProcess. Every property and method here forwards to the
 * Java object through the shared static member table, naming the target by method name plus JNI
 * signature. A signature string that disagrees with the Java class therefore fails at runtime
 * lookup, not at build time. Object arguments travel as JNI handles and are kept alive until the
 * call returns. Byte arrays are copied into Java before the call and copied back afterwards, so
 * Java-side writes reach the caller's arrays. There is no public constructor, and nothing here
 * checks the order of calls; that is left to the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas;

[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS", DoNotGenerateAcw=true)]
public sealed partial class ClssDPAS : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.ICtlsProcess {
	/// <summary>
	/// Static and shared by all instances. Besides resolving method IDs, its JniPeerType supplies
	/// the class handle returned by class_ref and ThresholdClass.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS", typeof (ClssDPAS));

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
	/// The only constructor. It wraps a Java reference obtained elsewhere, as happens when
	/// GetObject turns a returned handle into a ClssDPAS.
	/// </summary>
	internal ClssDPAS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
		[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
		get {
			// InvokeAbstract calls dispatch virtually on the Java object. The InvokeNonvirtual
			// calls used by other members run ClssDPAS's own Java implementation directly.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCountryCode.()Lcom/calranix/api/shared/CountryCode;", this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then
			// releases it. A Java null comes back as a null CountryCode.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
		[Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCurrency.()Lcom/calranix/api/shared/Currency;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Currency is sent to setCurrency as a Java null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrency.(Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				// Keeps the managed Currency wrapper alive until setCurrency returns, so its Java
				// reference cannot be released mid-call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
		[Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCustomScope.()Lkotlinx/coroutines/CoroutineScope;", this, null);
			// The returned Java object is wrapped as the ICoroutineScope interface. This property
			// has no setter.
			return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
		[Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
		[Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe bool IsMSRContactlessTransactionMode {
		[Register ("isMSRContactlessTransactionMode", "()Z", "")]
		get {
			// A Java boolean maps directly to bool, so no object wrapping or reference cleanup is
			// needed.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMSRContactlessTransactionMode.()Z", this, null);
		}
	}

	public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
		[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Unlike the other setters, this one dispatches virtually, matching the call style
				// its getter uses.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan Pan {
		[Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Gets or sets the nested ClssDpassSendOutcome wrapper. A value built with that type's public
	/// constructor needs an owning ClssDPAS.
	/// </summary>
	public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS.ClssDpassSendOutcome SendOutcome {
		[Register ("getSendOutcome", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;", "")]
		get {
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSendOutcome.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Dpas.ClssDPAS.ClssDpassSendOutcome> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSendOutcome", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;)V", "")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSendOutcome.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/dpas/ClssDPAS$ClssDpassSendOutcome;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. A Java exception thrown by the method surfaces as an
	/// exception from this call.
	/// </summary>
	[Register ("clssBaseParameterSet", "()V", "")]
	public unsafe void ClssBaseParameterSet ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clssBaseParameterSet.()V", this, null);
	}

	/// <summary>
	/// Treats the three byte arrays as in-out buffers: whatever the Java method writes into them is
	/// visible in tag91, tag71 and tag72 after return. The int result is returned as Java gave it.
	/// </summary>
	[Register ("completeTrans", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;[B[B[B)I", "")]
	public unsafe int CompleteTrans (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, byte[] tag91, byte[] tag71, byte[] tag72)
	{
		// All three Java arrays are created before the try block, so the finally block can copy
		// each one back. A null managed array skips its copy-back.
		IntPtr native_tag91 = JNIEnv.NewArray (tag91);
		IntPtr native_tag71 = JNIEnv.NewArray (tag71);
		IntPtr native_tag72 = JNIEnv.NewArray (tag72);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
			__args [1] = new JniArgumentValue (native_tag91);
			__args [2] = new JniArgumentValue (native_tag71);
			__args [3] = new JniArgumentValue (native_tag72);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("completeTrans.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;[B[B[B)I", this, __args);
		} finally {
			if (tag91 != null) {
				// Copies back before deleting the local reference, because the reference is
				// invalid once deleted. For example, if Java writes 0x01 at index 0 of a 4-byte
				// tag91, tag91[0] reads 0x01 afterwards.
				JNIEnv.CopyArray (native_tag91, tag91);
				JNIEnv.DeleteLocalRef (native_tag91);
			}
			if (tag71 != null) {
				JNIEnv.CopyArray (native_tag71, tag71);
				JNIEnv.DeleteLocalRef (native_tag71);
			}
			if (tag72 != null) {
				JNIEnv.CopyArray (native_tag72, tag72);
				JNIEnv.DeleteLocalRef (native_tag72);
			}
			// Keeps all four managed arguments reachable until the JNI call and the copy-backs
			// have finished.
			global::System.GC.KeepAlive (transResult);
			global::System.GC.KeepAlive (tag91);
			global::System.GC.KeepAlive (tag71);
			global::System.GC.KeepAlive (tag72);
		}
	}

	[Register ("coreInit", "()I", "")]
	public static unsafe int CoreInit ()
	{
		// Calls the Java static coreInit on the class itself, with no instance.
		// Companion.CoreInit, by contrast, needs a Companion object.
		return _members.StaticMethods.InvokeInt32Method ("coreInit.()I", null);
	}

	[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
	public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
	{
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", this, null);
		// Wraps the Java CardDetails result for .NET, or returns null when Java returns null.
		return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("generateTagValueByteArray", "(I[BI)[B", "")]
	public unsafe byte[] GenerateTagValueByteArray (int tag, byte[] value, int valueLen)
	{
		// value is copied into a new Java array, and valueLen is passed separately. Java receives
		// the full array whatever valueLen says.
		IntPtr native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (native_value);
			__args [2] = new JniArgumentValue (valueLen);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateTagValueByteArray.(I[BI)[B", this, __args);
			// The Java result array becomes a new managed byte[] and its local reference is
			// released. This array is separate from value.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// value is still refreshed from its Java copy, so any writes Java made to the input
			// array show up in the caller's array too.
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// The arguments go in the order processResult, transResult, ucKernType, matching the JNI
	/// signature. The int result is passed back untouched.
	/// </summary>
	[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
	public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (processResult);
			// A null transResult reaches Java as a null reference.
			__args [1] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
			__args [2] = new JniArgumentValue (ucKernType);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", this, __args);
		} finally {
			global::System.GC.KeepAlive (transResult);
		}
	}

	[Register ("handleTransactionError", "(I)I", "")]
	public unsafe int HandleTransactionError (int ret)
	{
		// Takes and returns a plain int, so there are no references to release and no KeepAlive is
		// needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (ret);
		return _members.InstanceMethods.InvokeAbstractInt32Method ("handleTransactionError.(I)I", this, __args);
	}

	[Register ("onIssScrCon", "()I", "")]
	public unsafe int OnIssScrCon ()
	{
		return _members.InstanceMethods.InvokeNonvirtualInt32Method ("onIssScrCon.()I", this, null);
	}

	[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
	public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// transResult is passed by handle, so any changes Java makes to that object are
			// visible through the same managed wrapper afterwards.
			__args [0] = new JniArgumentValue ((transResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", this, __args);
		} finally {
			global::System.GC.KeepAlive (transResult);
		}
	}

	[Register ("processCtlsTxn", "()V", "")]
	public unsafe void ProcessCtlsTxn ()
	{
		// Returns nothing, like processWithCvm, successProcess and verifyPinAndProcessTxn below.
		// Results can only show up as Java-side effects or a thrown exception.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("processCtlsTxn.()V", this, null);
	}

	[Register ("processWithCvm", "(I)V", "")]
	public unsafe void ProcessWithCvm (int cvmType)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (cvmType);
		// cvmType crosses as a Java int unchanged.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("processWithCvm.(I)V", this, __args);
	}

	[Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
	public unsafe void SetAuthenticationMethod (string cvmResultsType)
	{
		// The string becomes a new Java string whose local reference is deleted in finally, even
		// when the call throws. No copy-back is needed because Java strings cannot change.
		IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cvmResultsType);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAuthenticationMethod.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_cvmResultsType);
		}
	}

	[Register ("setCAPK", "()I", "")]
	public unsafe int SetCAPK ()
	{
		// Passes no arguments and returns setCAPK's int result unchanged.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setCAPK.()I", this, null);
	}

	[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
	public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((outParam == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
			// Takes the same EntryOutParam type that the OutParam property gets and sets, but
			// passes it as an explicit argument.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", this, __args);
		} finally {
			global::System.GC.KeepAlive (outParam);
		}
	}

	[Register ("setPaymentParameters", "()I", "")]
	public unsafe int SetPaymentParameters ()
	{
		// Calls setPaymentParameters with virtual dispatch and no arguments, and returns its int
		// result.
		return _members.InstanceMethods.InvokeAbstractInt32Method ("setPaymentParameters.()I", this, null);
	}

	/// <summary>
	/// Java resolves this overload through the "(I[B)I" signature. The whole array is passed and
	/// refreshed afterwards.
	/// </summary>
	[Register ("setTlv", "(I[B)I", "")]
	public unsafe int SetTlv (int tag, byte[] value)
	{
		IntPtr native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (native_value);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setTlv.(I[B)I", this, __args);
		} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	/// <summary>
	/// Overload bound to "(I[BI)I". For a 10-byte value with valueLen 4, all 10 bytes cross to Java
	/// and 4 arrives as a separate int, so Java decides which bytes are used.
	/// </summary>
	[Register ("setTlv", "(I[BI)I", "")]
	public unsafe int SetTlv (int tag, byte[] value, int valueLen)
	{
		IntPtr native_value = JNIEnv.NewArray (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (native_value);
			__args [2] = new JniArgumentValue (valueLen);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("setTlv.(I[BI)I", this, __args);
		} finally {
			if (value != null) {
				JNIEnv.CopyArray (native_value, value);
				JNIEnv.DeleteLocalRef (native_value);
			}
			global::System.GC.KeepAlive (value);
		}
	}

	[Register ("successProcess", "(III)V", "")]
	public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
	{
		// Three ints are passed in the order cvmType, result, ucKernType. All three share type
		// int, so swapped arguments would not make the call fail; the order must match the Java
		// parameter list.
		JniArgumentValue* __args = stackalloc JniArgumentValue [3];
		__args [0] = new JniArgumentValue (cvmType);
		__args [1] = new JniArgumentValue (result);
		__args [2] = new JniArgumentValue (ucKernType);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("successProcess.(III)V", this, __args);
	}

	[Register ("verifyPinAndProcessTxn", "()V", "")]
	public unsafe void VerifyPinAndProcessTxn ()
	{
		// Takes no arguments and returns no result. Its work happens entirely in the Java method.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("verifyPinAndProcessTxn.()V", this, null);
	}
}
