/*
 * Exposes a Java contactless transaction class to C#. Every property and method forwards through
 * JNI to the matching Java member, and none of them adds managed logic. All calls go through the
 * shared _members table, which finds each Java method by a name-plus-signature key. Java object
 * results come back as C# wrappers that take over the returned local reference. Object arguments
 * travel as raw handles kept alive for the call, and byte arrays are copied to Java and back so
 * the caller sees any changes. The nested Companion wrapper offers a second coreInit, called on a
 * Companion instance rather than statically.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model;
using Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model;
using Com.Calranix.Api.Paymentsdk.Tlv;
using Com.Calranix.Api.Paymentsdk.Utils;
using Com.Calranix.Api.Shared;
using Com.Calranix.Api.Shared.Config.Emv;
using Java.Interop;
using Kotlin.Jvm.Internal;
using System;
using Xamarin.KotlinX.Coroutines;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy
{
	/// <summary>
	/// A C# wrapper around the Java class com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.ClssJSpeedy
	/// </summary>
	[global::Android.Runtime.Register("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy", DoNotGenerateAcw=true)]
	public sealed class ClssJSpeedy : global::Com.Calranix.Api.Paymentsdk.Utils.TAGConstants, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.ICtlssTransaction, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.ICtlsProcess {

		/// <summary>
		/// JNI handle of the Java class, taken from _members. ThresholdClass below returns the same
		/// handle, so both always name one class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table shared by every instance and by the static CoreInit. It resolves and caches
		/// Java method IDs from the __id strings used below, so each string must match its Java
		/// name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.ClssJSpeedy));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base wrapper's JNI helpers at this type's member table rather than a base
			// class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base wrapper which Java class and managed
			// type this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer value decides whether
		/// this wrapper takes over and later releases the given reference, or leaves it with the
		/// caller.
		/// </summary>
		internal ClssJSpeedy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam AidParam {
			[global::Android.Runtime.Register ("getAidParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;", "")]
			get {
				const string __id = "getAidParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;";
				// The nonvirtual call runs the getter defined on this Java class itself, not an
				// override in a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it. A Java null yields a null result; the ! operator only silences the
				// nullable warning and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAidParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;)V", "")]
			set {
				const string __id = "setAidParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// only the raw handle crosses, not the wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the call returns. Without it, the
					// collector could finalize the wrapper and release its Java reference while
					// Java is still using the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int CVMType {
			[global::Android.Runtime.Register ("getCVMType", "()I", "")]
			get {
				const string __id = "getCVMType.()I";
				// Java int maps straight to C# int, so no wrapper or reference cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				// The abstract call dispatches virtually, so the Java object's own implementation
				// of this getter runs. Contrast the nonvirtual getters above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				const string __id = "getCurrency.()Lcom/calranix/api/shared/Currency;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
			set {
				const string __id = "setCurrency.(Lcom/calranix/api/shared/Currency;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Currency is cast to Java.Lang.Object to reach its Handle. A value whose
					// runtime type is not a Java.Lang.Object would throw InvalidCastException
					// here, before any JNI call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Xamarin.KotlinX.Coroutines.ICoroutineScope CustomScope {
			[global::Android.Runtime.Register ("getCustomScope", "()Lkotlinx/coroutines/CoroutineScope;", "")]
			get {
				const string __id = "getCustomScope.()Lkotlinx/coroutines/CoroutineScope;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wrapped as the ICoroutineScope interface type, not a concrete class, so callers
				// should use only interface members.
				return global::Java.Lang.Object.GetObject<global::Xamarin.KotlinX.Coroutines.ICoroutineScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int DDAFlag {
			[global::Android.Runtime.Register ("getDDAFlag", "()I", "")]
			get {
				const string __id = "getDDAFlag.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData EmvCTLSData {
			[global::Android.Runtime.Register ("getEmvCTLSData", "()Lcom/calranix/api/shared/config/emv/EmvCTLSData;", "")]
			get {
				const string __id = "getEmvCTLSData.()Lcom/calranix/api/shared/config/emv/EmvCTLSData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setEmvCTLSData", "(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V", "")]
			set {
				const string __id = "setEmvCTLSData.(Lcom/calranix/api/shared/config/emv/EmvCTLSData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same handle-and-KeepAlive pattern as the other setters. The Java side
					// receives the object by reference, so later changes made through the wrapper
					// are seen by the Java object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData EmvCommonData {
			[global::Android.Runtime.Register ("getEmvCommonData", "()Lcom/calranix/api/shared/config/emv/EmvCommonData;", "")]
			get {
				const string __id = "getEmvCommonData.()Lcom/calranix/api/shared/config/emv/EmvCommonData;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Config.Emv.EmvCommonData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setEmvCommonData", "(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V", "")]
			set {
				const string __id = "setEmvCommonData.(Lcom/calranix/api/shared/config/emv/EmvCommonData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool IsMSRContactlessTransactionMode {
			[global::Android.Runtime.Register ("isMSRContactlessTransactionMode", "()Z", "")]
			get {
				const string __id = "isMSRContactlessTransactionMode.()Z";
				// Java boolean (Z) comes back as a C# bool with no conversion step.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam OutParam {
			[global::Android.Runtime.Register ("getOutParam", "()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;", "")]
			get {
				const string __id = "getOutParam.()Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setOutParam", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V", "")]
			set {
				const string __id = "setOutParam.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					// Unlike the other setters, this one dispatches virtually, matching the
					// OutParam getter above.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here: only the Java getter is bound, so Pan cannot be assigned from C#.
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
		/// transPath is sbyte because the Java parameter is a signed byte (B). A value such as 0x80
		/// has to be passed as -128.
		/// </summary>
		[global::Android.Runtime.Register ("appTransProc", "(B)I", "")]
		public unsafe int AppTransProc (sbyte transPath)
		{
			const string __id = "appTransProc.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transPath);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("coreInit", "()I", "")]
		public static unsafe int CoreInit ()
		{
			const string __id = "coreInit.()I";
			// Static JNI call on the Java class. It needs no instance, and the Java int result is
			// returned unchanged.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("fetchCtlsCardDetails", "()Lcom/calranix/api/paymentsdk/tlv/CardDetails;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails FetchCtlsCardDetails ()
		{
			const string __id = "fetchCtlsCardDetails.()Lcom/calranix/api/paymentsdk/tlv/CardDetails;";
			// Returns whatever object the Java method yields, wrapped. Callers should allow for
			// null, since the ! does not check.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Tlv.CardDetails> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[global::Android.Runtime.Register ("getCvm", "(I)I", "")]
		public unsafe int GetCvm (int input)
		{
			const string __id = "getCvm.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The input int goes across unchanged, and the int result is returned as is; any
			// meaning of the codes lives on the Java side.
			__args [0] = new JniArgumentValue (input);
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("handleProcessResponse", "(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I", "")]
		public unsafe int HandleProcessResponse (int processResult, global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult, int ucKernType)
		{
			const string __id = "handleProcessResponse.(ILcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;I)I";
			try {
				// Three slots in the order of the Java signature: int, object, int. Reordering
				// them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (processResult);
				__args [1] = new JniArgumentValue (transResult == null ? IntPtr.Zero : transResult.Handle);
				__args [2] = new JniArgumentValue (ucKernType);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the object argument needs KeepAlive; the two ints are copied by value into
				// the argument slots.
				global::System.GC.KeepAlive (transResult);
			}
		}

		[global::Android.Runtime.Register ("handleTransactionError", "(I)I", "")]
		public unsafe int HandleTransactionError (int ret)
		{
			const string __id = "handleTransactionError.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			// The error code is passed through unchanged in both directions, with no managed
			// mapping.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("jcbFlowComplete", "([BI)I", "")]
		public unsafe int JcbFlowComplete (byte[] sIssuerScript, int sgScriptLen)
		{
			const string __id = "jcbFlowComplete.([BI)I";
			// Copies sIssuerScript into a new Java byte[], creating a local reference that must be
			// released below. A null array becomes a Java null.
			IntPtr native_sIssuerScript = JNIEnv.NewArray (sIssuerScript);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sIssuerScript);
				// sgScriptLen is not checked against the array length here. For example, a 20-byte
				// array with 30 goes across as is, and any range check is left to Java.
				__args [1] = new JniArgumentValue (sgScriptLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sIssuerScript != null) {
					// Copies the Java array back so changes Java made to its contents appear in
					// the caller's array. For example, if Java overwrites the first byte,
					// sIssuerScript[0] shows the new value. This runs even when the call throws.
					JNIEnv.CopyArray (native_sIssuerScript, sIssuerScript);
					// Local references accumulate until control returns to Java, so repeated calls
					// without this delete could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_sIssuerScript);
				}
				global::System.GC.KeepAlive (sIssuerScript);
			}
		}

		[global::Android.Runtime.Register ("process", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I", "")]
		public unsafe int Process (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.TransResult transResult)
		{
			const string __id = "process.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/TransResult;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (transResult == null ? IntPtr.Zero : transResult.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (transResult);
			}
		}

		[global::Android.Runtime.Register ("processCtlsTxn", "()V", "")]
		public unsafe void ProcessCtlsTxn ()
		{
			const string __id = "processCtlsTxn.()V";
			// No result is returned. A Java exception thrown by the call surfaces as a managed
			// exception at this point.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("processWithCvm", "(I)V", "")]
		public unsafe void ProcessWithCvm (int cvmType)
		{
			const string __id = "processWithCvm.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// cvmType goes across as a Java int, with no range check in C#.
			__args [0] = new JniArgumentValue (cvmType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("setAuthenticationMethod", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAuthenticationMethod (string cvmResultsType)
		{
			const string __id = "setAuthenticationMethod.(Ljava/lang/String;)V";
			// Creates a Java string copy of cvmResultsType. The finally block deletes its local
			// reference whether or not the call throws.
			IntPtr native_cvmResultsType = JNIEnv.NewString (cvmResultsType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cvmResultsType);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cvmResultsType);
			}
		}

		[global::Android.Runtime.Register ("setDETData", "([BI[BI)I", "")]
		public unsafe int SetDETData (byte[] pucTag, int ucTagLen, byte[] pucData, int ucDataLen)
		{
			const string __id = "setDETData.([BI[BI)I";
			// Both arrays are copied into new Java arrays before the call. Their lengths travel
			// separately and are not compared with the array sizes.
			IntPtr native_pucTag = JNIEnv.NewArray (pucTag);
			IntPtr native_pucData = JNIEnv.NewArray (pucData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_pucTag);
				__args [1] = new JniArgumentValue (ucTagLen);
				__args [2] = new JniArgumentValue (native_pucData);
				__args [3] = new JniArgumentValue (ucDataLen);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released in its own null-checked block. A null tag
				// array therefore does not skip the copy-back of pucData.
				if (pucTag != null) {
					JNIEnv.CopyArray (native_pucTag, pucTag);
					JNIEnv.DeleteLocalRef (native_pucTag);
				}
				if (pucData != null) {
					JNIEnv.CopyArray (native_pucData, pucData);
					JNIEnv.DeleteLocalRef (native_pucData);
				}
				// Both managed arrays stay reachable until the copy-back has finished.
				global::System.GC.KeepAlive (pucTag);
				global::System.GC.KeepAlive (pucData);
			}
		}

		[global::Android.Runtime.Register ("setFinalSelectedData", "(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I", "")]
		public unsafe int SetFinalSelectedData (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Entrypoint.Model.EntryOutParam outParam)
		{
			const string __id = "setFinalSelectedData.(Lcom/calranix/api/paymentsdk/emv/pax/ctls/entrypoint/model/EntryOutParam;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// outParam is passed by handle, so Java works on the caller's object rather than a
				// copy; null becomes Java null.
				__args [0] = new JniArgumentValue (outParam == null ? IntPtr.Zero : outParam.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (outParam);
			}
		}

		[global::Android.Runtime.Register ("setPaymentParameters", "()I", "")]
		public unsafe int SetPaymentParameters ()
		{
			const string __id = "setPaymentParameters.()I";
			// Takes no arguments, so a null argument pointer is passed.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("successProcess", "(III)V", "")]
		public unsafe void SuccessProcess (int cvmType, int result, int ucKernType)
		{
			const string __id = "successProcess.(III)V";
			// Argument order must follow the Java signature (III): cvmType, result, ucKernType.
			// Swapping two ints would compile but send the values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cvmType);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (ucKernType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("verifyPinAndProcessTxn", "()V", "")]
		public unsafe void VerifyPinAndProcessTxn ()
		{
			const string __id = "verifyPinAndProcessTxn.()V";
			// Void call with no arguments. Any outcome is visible only through Java state or a
			// thrown exception.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// A C# wrapper around the Java class com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy.ClssJSpeedy.Companion
		/// </summary>
		[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// JNI handle of the Companion's own Java class, separate from the outer class handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Separate member table for the Companion class. Its method IDs are resolved against
			/// that class, not against ClssJSpeedy.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/ClssJSpeedy$Companion", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.ClssJSpeedy.Companion));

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
			/// Wraps an existing Companion Java object; the transfer value decides who owns the
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls.jspeedy']/class[@name='ClssJSpeedy.Companion']/constructor[@name='ClssJSpeedy.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the Java side created this object and activated
				// the wrapper. In that case no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker is passed as a Java null when _constructor_marker is null, which
					// is the usual case for this kind of marker parameter.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object through the constructor that takes the marker. The
					// runtime type is passed so the right Java class is instantiated.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					// The handle must be set before FinishCreateInstance. That way the Java object
					// is already tied to this wrapper when construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until construction has finished with its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			[global::Android.Runtime.Register ("coreInit", "()I", "")]
			public unsafe int CoreInit ()
			{
				const string __id = "coreInit.()I";
				// Instance call on a Companion object, unlike the outer static CoreInit. It needs
				// a wrapper whose handle has already been set.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
