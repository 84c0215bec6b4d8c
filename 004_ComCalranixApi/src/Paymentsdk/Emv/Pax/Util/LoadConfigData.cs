/*
 * Exposes a Java configuration-loading class to managed code, with each member forwarding to a
 * Java field or method. Each call looks up its target through the shared _members table using an
 * id string that joins the member name with its JNI signature. Managed arguments become local JNI
 * references before each call and are released in a finally block, and GC.KeepAlive holds list and
 * array arguments until the Java call has returned. Returned Java objects and arrays are wrapped
 * with TransferLocalRef, so the wrapper takes over the local reference. There is no public
 * constructor, so an object for the instance methods has to come from the Java side, for example
 * through Instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Util
{
	/// <summary>
	/// The Register name ties this wrapper to its Java class, and DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so it can only wrap objects that already exist in Java.
	/// </summary>
	[Register ("com/calranix/api/paymentsdk/emv/pax/util/LoadConfigData", DoNotGenerateAcw = true)]
	public sealed class LoadConfigData : Constants
	{
		/// <summary>
		/// Each read fetches the Java INSTANCE static field again and wraps it, and nothing is
		/// cached here, so a change to the Java field shows up on the next access.
		/// </summary>
		[Register ("INSTANCE")]
		public static global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.LoadConfigData? Instance {
			get {
				const string __id = "INSTANCE.Lcom/calranix/api/paymentsdk/emv/pax/util/LoadConfigData;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.LoadConfigData> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The id pairs the field name with its JNI type, an array of Clss_PureAidParam, and a
		/// mismatch between them makes the lookup fail at run time rather than at compile time.
		/// </summary>
		[Register ("pureAidParams")]
		public static global::System.Collections.Generic.IList<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam?>? PureAidParams {
			get {
				const string __id = "pureAidParams.[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pureAidParams.[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";
				// The setter builds a local Java array from the managed list, and the finally
				// block deletes that local reference whether or not SetValue throws, so repeated
				// assignments do not pile up local references.
				var __a = JavaArray<global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam>.ToLocalJniHandle (value);
			
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__a));
				} finally {
					JNIEnv.DeleteLocalRef (__a);
				}
			}
		}

		/// <summary>
		/// The single lookup table for this class, through which every field and method access
		/// below resolves its id string against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members =    new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/util/LoadConfigData", typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Util.LoadConfigData));

		/// <summary>
		/// This and the three overrides below all read from _members, so they always name the same
		/// Java class and managed type.
		/// </summary>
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
		/// Wraps an existing Java reference, and transfer decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal LoadConfigData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='generateClssJcbAidParam' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.config.emv.EmvCTLSData&gt;'] and parameter[2][@type='java.util.List&lt;com.calranix.api.shared.config.emv.EmvChipData&gt;']]"
		[Register ("generateClssJcbAidParam", "(Ljava/util/List;Ljava/util/List;)[Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam[] GenerateClssJcbAidParam (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData?>? emvCTLSData, global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData?>? emvChipDataList)
		{
			const string __id = "generateClssJcbAidParam.(Ljava/util/List;Ljava/util/List;)[Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;";
			// Both lists become local Java list references before the call and are deleted in the
			// finally block, while GC.KeepAlive keeps the managed lists reachable until the Java
			// call has returned.
			var native_emvCTLSData = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData>.ToLocalJniHandle (emvCTLSData);
			var native_emvChipDataList = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Config.Emv.EmvChipData>.ToLocalJniHandle (emvChipDataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emvCTLSData);
				__args [1] = new JniArgumentValue (native_emvChipDataList);
				// A nonvirtual call runs this Java class's own implementation of the method, even
				// if the Java object is of a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray takes over the returned local reference and converts the Java array
				// into a managed array of Clss_JcbAidParam.
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvCTLSData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvChipDataList);
				GC.KeepAlive (emvCTLSData);
				GC.KeepAlive (emvChipDataList);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='generateClssPureAidParam' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.calranix.api.shared.config.emv.EmvCTLSData&gt;']]"
		[Register ("generateClssPureAidParam", "(Ljava/util/List;)[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam[]? GenerateClssPureAidParam (global::System.Collections.Generic.IList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData?>? emvCTLSData)
		{
			const string __id = "generateClssPureAidParam.(Ljava/util/List;)[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";
			// This follows the same marshalling as GenerateClssJcbAidParam, but with only the
			// contactless list.
			var native_emvCTLSData = global::Android.Runtime.JavaList<global::Com.Calranix.Api.Shared.Config.Emv.EmvCTLSData>.ToLocalJniHandle (emvCTLSData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_emvCTLSData);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emvCTLSData);
				GC.KeepAlive (emvCTLSData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='getJcbAidParams' and count(parameter)=0]"
		[Register ("getJcbAidParams", "()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;", "")]
		public static unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam[] GetJcbAidParams ()
		{
			const string __id = "getJcbAidParams.()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/jspeedy/model/Clss_JcbAidParam;";
			try {

				// This is a static call, so no instance is needed, and the argument pointer is
				// null because the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Jspeedy.Model.Clss_JcbAidParam));
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='getPureAidParams' and count(parameter)=0]"
		[Register ("getPureAidParams", "()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;", "")]
		public unsafe global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam[] GetPureAidParams ()
		{
			const string __id = "getPureAidParams.()[Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;";
			try {

				// Unlike GetJcbAidParams, this is an instance call, so it needs a wrapped Java
				// object such as the one from Instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='isAEOrJcbConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isAEOrJcbConfig", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsAEOrJcbConfig (string? rid)
		{
			const string __id = "isAEOrJcbConfig.(Ljava/lang/String;)Z";
			// The rid string becomes a new local Java string, which is deleted in the finally
			// block once the boolean result has been read.
			var native_rid = JNIEnv.NewString (rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rid);
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='parseEMVClcaDataFromConfig' and count(parameter)=0]"
		[Register ("parseEMVClcaDataFromConfig", "()V", "")]
		public static unsafe void ParseEMVClcaDataFromConfig ()
		{
			const string __id = "parseEMVClcaDataFromConfig.()V";
			try {

				// This is a static call with no arguments and no return value, so the managed
				// caller gets nothing back from it.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.util']/class[@name='LoadConfigData']/method[@name='setPureAidParams' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.emv.pax.ctls.pure.model.Clss_PureAidParam[]']]"
		[Register ("setPureAidParams", "([Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V", "")]
		public unsafe void SetPureAidParams (global::Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls.Pure.Model.Clss_PureAidParam[]? value)
		{
			const string __id = "setPureAidParams.([Lcom/calranix/api/paymentsdk/emv/pax/ctls/pure/model/Clss_PureAidParam;)V";
			// NewArray builds a Java array from the managed array so that it can be passed as the
			// single argument.
			var native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, CopyArray writes the Java array's contents back into the managed
				// array, so changes the Java method made to the elements reach the caller. Both
				// the copy-back and the delete are skipped when value is null.
				if (value is not null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

	}
}
