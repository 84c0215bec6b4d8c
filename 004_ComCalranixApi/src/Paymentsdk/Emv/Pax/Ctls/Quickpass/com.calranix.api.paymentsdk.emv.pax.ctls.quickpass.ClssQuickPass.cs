/*
 * Forwards every property and method of one Java contactless-transaction class, and of its nested
 * Kotlin companion, to C# over JNI, with no logic of its own. All members share the static
 * _members table. It resolves the Java class once and looks up each method from a "name.signature"
 * key such as "process.(L…TransResult;)I". Getters convert or wrap what Java returns. Setters and
 * methods pack their arguments into a stack-allocated JniArgumentValue array in signature order,
 * and object arguments are kept alive until the Java call returns. No call order is checked and no
 * integer result is interpreted here; values pass through unchanged.
 */
#pragma warning disable CA1422, CA1416, CS0618
#nullable enable

using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Quickpass
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass", DoNotGenerateAcw=true)]
	public sealed partial class ClssQuickPass : global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Quickpass.Constants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.ICtlsProcess {

		/// <summary>
		/// JNI handle of the Java class, read from _members. The `new` hides any inherited
		/// class_ref, so code that uses this type's class_ref gets ClssQuickPass rather than its
		/// Constants base.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table instead of the base class's. The two
		/// attributes hide this plumbing from the debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type this wrapper binds to. The Android runtime
		/// consults them when handling calls made through Java.Lang.Object.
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
		/// Used by the runtime to wrap a Java object that already exists. transfer tells the
		/// wrapper whether to take over javaReference (TransferLocalRef or TransferGlobalRef) or to
		/// leave ownership with the caller (DoNotTransfer).
		/// </summary>
		internal ClssQuickPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe int CVMType {
			[Register ("getCVMType", "()I", "")]
			get {
				// The key is the Java method name, a dot, then the JNI signature, where "()I"
				// means no arguments and an int result. It must match the Register attribute
				// exactly, or the method lookup fails when the property is first read.
				const string __id = "getCVMType.()I";
				// A nonvirtual call binds to this class's own getCVMType rather than dispatching
				// on the object's runtime class. The int is returned as is, with no mapping of its
				// values.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				// Dispatched through the abstract-member path, unlike the nonvirtual getters
				// around it. The result arrives as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and releases it after wrapping.
				// The `!` only silences the nullable warning, so a null Java result still comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe string? Credit1 {
			[Register ("getCredit1", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCredit1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a new C# string and frees the local
				// reference. A null Java string gives null, which the string? type allows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			[Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				const string __id = "getCurrency.()Lcom/calranix/api/shared/Currency;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Each read makes a fresh JNI call, so repeated reads hand back whatever Java
				// holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
			set {
				// Same shape as every object setter in this class: one argument slot, a zero
				// handle for null, and a KeepAlive in finally.
				const string __id = "setCurrency.(Lcom/calranix/api/shared/Currency;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. The cast to
					// Java.Lang.Object is what exposes the Handle of the bound Java object.
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps value reachable until the Java call returns. Without it, the GC could
					// collect the wrapper right after its handle was read and release the Java
					// reference mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only. The Java side returns a kotlinx.coroutines CoroutineScope, which is wrapped
		/// as the ICoroutineScope interface.
		/// </summary>
		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				const string __id = "getCustomScope.()Lkotlinx/coroutines/CoroutineScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The `!` assumes Java never returns null here, but nothing checks that, so a null
				// result still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A raw Java int, read through a nonvirtual call like CVMType; any meaning of its values
		/// is defined on the Java side.
		/// </summary>
		public unsafe int DDAFlag {
			[Register ("getDDAFlag", "()I", "")]
			get {
				const string __id = "getDDAFlag.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Follows the same string path as Credit1. Every read crosses JNI and allocates a new C#
		/// string, so hold on to the value if it is used in a loop.
		/// </summary>
		public unsafe string? Debit1 {
			[Register ("getDebit1", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebit1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to getDebit2, a separate Java method from getDebit1 even though the two keys differ
		/// by one character.
		/// </summary>
		public unsafe string? Debit2 {
			[Register ("getDebit2", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDebit2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter both call nonvirtually. Setting null passes a zero handle to
		/// setEmvCTLSData, so whatever Java does with null applies.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			[Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				const string __id = "getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
			set {
				const string __id = "setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
				} finally {
					// Keeps the EmvCTLSData wrapper alive across the Java call, for the same
					// reason as in the Currency setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as EmvCTLSData, but bound to its own Java getter and setter pair.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			[Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
			set {
				const string __id = "setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
				} finally {
					// Must stay in finally so the wrapper remains reachable even when the Java
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only. The Java boolean (signature Z) maps straight to a C# bool through the
		/// abstract-member path.
		/// </summary>
		public unsafe bool IsMSRContactlessTransactionMode {
			[Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				const string __id = "isMSRContactlessTransactionMode.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Java names boolean getters with an "is" prefix, so the getter key is isNeedDelTorn while
		/// the setter key is setNeedDelTorn.
		/// </summary>
		public unsafe bool NeedDelTorn {
			[Register ("isNeedDelTorn", "()Z", "")]
			get {
				const string __id = "isNeedDelTorn.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setNeedDelTorn", "(Z)V", "")]
			set {
				const string __id = "setNeedDelTorn.(Z)V";
				var __a = stackalloc JniArgumentValue [1];
				// A bool goes into the slot by value. No managed object is involved, so this
				// setter has no try/finally or KeepAlive.
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			}
		}

		/// <summary>
		/// Only forwards the flag, like NeedDelTorn. What it changes is decided inside Java.
		/// </summary>
		public unsafe bool NeedSaveTorn {
			[Register ("isNeedSaveTorn", "()Z", "")]
			get {
				const string __id = "isNeedSaveTorn.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setNeedSaveTorn", "(Z)V", "")]
			set {
				const string __id = "setNeedSaveTorn.(Z)V";
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			}
		}

		/// <summary>
		/// Unlike the Currency and Emv data setters, this getter and setter both use the
		/// abstract-member path rather than nonvirtual calls.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					var __a = stackalloc JniArgumentValue [1];
					__a [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the EntryOutParam handle, or zero for null, to setOutParam. The
					// KeepAlive below protects it until the call finishes.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Declared nullable and read without `!`, so callers must check for null before using the
		/// Pan.
		/// </summary>
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.Pan? Pan {
			[Register ("getPan", "()Lcom/calranix/api/paymentsdk/tlv/Pan;", "")]
			get {
				const string __id = "getPan.()Lcom/calranix/api/paymentsdk/tlv/Pan;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.Pan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string conversion as Credit1: a null Java string comes back as null.
		/// </summary>
		public unsafe string? QCredit {
			[Register ("getQCredit", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getQCredit.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='ClearExpiredTornLog' and count(parameter)=0]"
		[Register ("ClearExpiredTornLog", "()V", "")]
		public unsafe void ClearExpiredTornLog ()
		{
			// The Java method name starts with a capital C, and the key has to keep that because
			// JNI lookups are case-sensitive.
			const string __id = "ClearExpiredTornLog.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='clssReaderParameterSet' and count(parameter)=0]"
		[Register ("clssReaderParameterSet", "()I", "")]
		public unsafe int ClssReaderParameterSet ()
		{
			// Returns Java's int result unchanged. A nonzero value is not turned into an exception
			// here, so the caller must check it.
			const string __id = "clssReaderParameterSet.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='coreInit' and count(parameter)=0]"
		[Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			// A static call, so there is no instance. StaticMethods resolves coreInit on the class
			// itself, and null stands for "no arguments".
			const string __id = "coreInit.()I";
			// Shares the name and signature "()I" with Companion.CoreInit below, but this one
			// needs no Companion instance.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='fetchCtlsCardDetails' and count(parameter)=0]"
		[Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails? FetchCtlsCardDetails ()
		{
			// Declared nullable; the result is wrapped without `!`, so a null from Java reaches
			// the caller as null.
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='getCvmType' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("getCvmType", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int GetCvmType (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			// Calls getCvmType, a different Java method from the getCVMType behind the CVMType
			// property. Because lookups are case-sensitive, the two keys resolve separately.
			const string __id = "getCvmType.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Keeps transResult alive until getCvmType has returned its int.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='handleProcessResponse' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult'] and parameter[3][@type='int']]"
		[Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
		{
			// The JNI signature lists int, TransResult, int, returning int. The slots below must
			// follow that order.
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I";
			try {
				// Three slots in signature order. For example, processResult 0, a TransResult and
				// ucKernType 3 go into __a[0], __a[1] and __a[2]. Swapping the two ints would
				// still compile but would send the wrong values to Java.
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (processResult);
				__a [1] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				__a [2] = new JniArgumentValue (ucKernType);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Only transResult is an object, so only it needs KeepAlive; the two ints travel
				// by value.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='handleTransactionError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			// One int argument and an int result. There is no object to keep alive, so no
			// try/finally is needed.
			const string __id = "handleTransactionError.(I)I";
			var __a = stackalloc JniArgumentValue [1];
			__a [0] = new JniArgumentValue (ret);
			// Whatever int Java returns for ret is handed back unchanged, so any translation of
			// error codes happens in Java.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			// Dispatched through the abstract-member path, like handleProcessResponse, and not
			// nonvirtually like startConlssPBOC.
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Keeps transResult reachable until process returns.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processCtlsTxn' and count(parameter)=0]"
		[Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			// Returns nothing. A Java exception raised inside is rethrown in C# by the JNI layer,
			// so failures show up as exceptions, not codes.
			const string __id = "processCtlsTxn.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processVSDC' and count(parameter)=0]"
		[Register ("processVSDC", "()I", "")]
		public unsafe int ProcessVSDC ()
		{
			const string __id = "processVSDC.()I";
			// Nonvirtual call with no arguments; the int status is passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='processWithCvm' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			const string __id = "processWithCvm.(I)V";
			var __a = stackalloc JniArgumentValue [1];
			// cvmType is passed as a plain int by value; this binding does not check its range.
			__a [0] = new JniArgumentValue (cvmType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setAuthenticationMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string? cvmResultsType)
		{
			const string __id = "setAuthenticationMethod.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference that this method owns.
			var native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (native_cvmResultsType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
			} finally {
				// Deleting the local reference in finally stops references from piling up when
				// this method is called many times on one thread, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setCAPK' and count(parameter)=0]"
		[Register ("setCAPK", "()I", "")]
		public unsafe int SetCAPK ()
		{
			// No arguments; the int result from setCAPK is returned unchanged for the caller to
			// check.
			const string __id = "setCAPK.()I";
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setFinalSelectedData' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.EntryOutParam']]"
		[Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			// Takes the same EntryOutParam type that the OutParam property gets and sets, through
			// a separate Java method that returns an int.
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (outParam == null ? IntPtr.Zero : ((global::Java.Lang.Object) outParam).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Keeps outParam alive until setFinalSelectedData returns.
				global::System.GC.KeepAlive (outParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='setPaymentParameters' and count(parameter)=0]"
		[Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			const string __id = "setPaymentParameters.()I";
			// Abstract-member path with no arguments; the int result is passed through.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='startConlssPBOC' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.entrypoint.model.TransResult']]"
		[Register ("startConlssPBOC", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int StartConlssPBOC (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			// Uses the method name exactly as Java declares it, "startConlssPBOC"; correcting the
			// spelling would break the lookup.
			const string __id = "startConlssPBOC.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) transResult).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __a);
				return __rm;
			} finally {
				// Keeps transResult reachable until the Java call ends.
				global::System.GC.KeepAlive (transResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='successProcess' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			const string __id = "successProcess.(III)V";
			// Three ints in signature order, with cvmType first. For example, SuccessProcess(1, 0,
			// 3) sends 1, 0 and 3 in that order. handleProcessResponse instead puts its result
			// first, so don't copy arguments across between the two.
			var __a = stackalloc JniArgumentValue [3];
			__a [0] = new JniArgumentValue (cvmType);
			__a [1] = new JniArgumentValue (result);
			__a [2] = new JniArgumentValue (ucKernType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __a);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass']/method[@name='verifyPinAndProcessTxn' and count(parameter)=0]"
		[Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			const string __id = "verifyPinAndProcessTxn.()V";
			// No arguments and no result; any Java exception surfaces as a C# exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above. It is created once, on first use of the type, from the
		/// slash-separated Java class name, and method IDs are cached per key so each one is looked
		/// up only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass", typeof (ClssQuickPass));

		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Resolves the nested Java class ClssQuickPass$Companion; the $ is how JNI names a
			/// nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the companion's own table, not the outer class's, so its calls resolve
				// against ClssQuickPass$Companion.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// JNI handle of the companion class, taken from the companion's _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type bound to the companion class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. transfer decides who owns javaReference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass.Companion']/constructor[@name='ClssQuickPass.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero only if the runtime has already attached a Java object to this
				// wrapper. Returning early stops a second Java instance from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __a = stackalloc JniArgumentValue [1];
					// The Kotlin DefaultConstructorMarker is passed like any object argument: a
					// null marker becomes a zero handle.
					__a [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object, and SetHandle then binds it
					// to this wrapper and takes over the local reference. Only after that does
					// FinishCreateInstance run the Java constructor, because it calls on `this`
					// and needs the handle already set.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __a);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __a);
				} finally {
					// Keeps the marker alive until the Java constructor has finished.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.quickpass']/class[@name='ClssQuickPass.Companion']/method[@name='coreInit' and count(parameter)=0]"
			[Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";
				// An instance call on the companion object, with the same name and signature as
				// the static ClssQuickPass.CoreInit; its int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// A separate table for the companion class. It caches its own method IDs, apart from
			/// the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/quickpass/ClssQuickPass$Companion", typeof (Companion));
		}
	}
}
