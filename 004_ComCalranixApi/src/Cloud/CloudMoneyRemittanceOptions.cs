/*
 * Wraps a Java options object with two settable properties and one conversion method. Reads and
 * writes go straight to the Java object through JNI, with nothing cached in .NET. An instance can
 * be attached to a request through CloudFinancialRequest.MoneyRemittanceOptions.
 * ToInternalMoneyRemittanceOptions asks the Java object to build a MoneyRemittanceOptions instance
 * from the shared options namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Cloud
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudMoneyRemittanceOptions']"
	[global::Android.Runtime.Register ("com/calranix/api/cloud/CloudMoneyRemittanceOptions", DoNotGenerateAcw=true)]
	public sealed class CloudMoneyRemittanceOptions : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class once per type; every accessor below looks up its method through
		/// this table by the __id key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/cloud/CloudMoneyRemittanceOptions", typeof (CloudMoneyRemittanceOptions));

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
		/// Wraps an existing Java reference, as when CloudFinancialRequest's getter returns an
		/// options object that has no wrapper yet.
		/// </summary>
		internal CloudMoneyRemittanceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudMoneyRemittanceOptions']/constructor[@name='CloudMoneyRemittanceOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloudMoneyRemittanceOptions () : base (
			#pragma warning disable CA1422
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			#pragma warning restore CA1422
		{
			// A handle already present means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object, stores its handle, then runs the Java no-argument
			// constructor. That order is required because FinishCreateInstance needs this to have
			// a handle.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudMoneyRemittanceOptions']/field[@name='countryCode']"
		public unsafe global::Com.Calranix.Api.Shared.CountryCode? CountryCode {
			[Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned CountryCode Java object and releases the local reference; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCountryCode", "(Lcom/calranix/api/shared/CountryCode;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value passes a zero handle; otherwise the handle of the existing wrapper
				// goes to Java unchanged.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setCountryCode.(Lcom/calranix/api/shared/CountryCode;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the CountryCode wrapper reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudMoneyRemittanceOptions']/field[@name='fullName']"
		public unsafe string? FullName {
			[Register ("getFullName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFullName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFullName", "(Ljava/lang/String;)V", "")]
			set {
				// Creates a local Java string for the name; the finally block deletes it after the
				// call, including when the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setFullName.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudMoneyRemittanceOptions']/method[@name='toInternalMoneyRemittanceOptions' and count(parameter)=0]"
		[Register ("toInternalMoneyRemittanceOptions", "()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? ToInternalMoneyRemittanceOptions ()
		{
			// Calls the Java conversion method on this object; the JNI signature declares its
			// return type as the shared options class.
			const string __id = "toInternalMoneyRemittanceOptions.()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned object is wrapped as MoneyRemittanceOptions and its local reference
			// released. Its contents are whatever the Java conversion built, and a null result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
