/*
 * Wraps the Java MoneyRemittanceOptions class, which holds a full name and a CountryCode. The
 * managed type offers only getters, so values come from the constructor, and Copy asks Java for
 * another instance with the name and country given. Each member packs its arguments into a stack
 * array, makes a nonvirtual JNI call on this class and wraps the returned local reference.
 * Temporary string references are freed in finally blocks. The class is sealed, so the runtime
 * type passed at creation is always this class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Shared.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MoneyRemittanceOptions", DoNotGenerateAcw=true)]
	public sealed class MoneyRemittanceOptions : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/method[@name='getCountryCode' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.CountryCode CountryCode {
			[global::Android.Runtime.Register ("getCountryCode", "()Lcom/calranix/api/shared/CountryCode;", "")]
			get {
				const string __id = "getCountryCode.()Lcom/calranix/api/shared/CountryCode;";
				// Nonvirtual call; GetObject takes over the returned local reference and yields
				// null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/method[@name='getFullName' and count(parameter)=0]"
		public unsafe string FullName {
			[global::Android.Runtime.Register ("getFullName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFullName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into managed memory and, because of
				// TransferLocalRef, deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/constructor[@name='MoneyRemittanceOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.CountryCode']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/calranix/api/shared/CountryCode;)V", "")]
		public unsafe MoneyRemittanceOptions (string fullName, global::Com.Calranix.Api.Shared.CountryCode countryCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// The name becomes a local reference for the constructor call and is deleted in
			// finally even if creation throws.
			global::System.IntPtr native_fullName = JNIEnv.NewString (fullName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fullName);
				// A null country is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (countryCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) countryCode).Handle);
				// The handle is attached before FinishCreateInstance, so the peer is registered
				// before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/CountryCode;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/CountryCode;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullName);
				// Keeps the country wrapper alive until the Java constructor has returned.
				global::System.GC.KeepAlive (countryCode);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Component1 returns a string, the same type as FullName. Like every getter here, it
			// makes a fresh Java call on each use, so nothing is cached in the wrapper.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/calranix/api/shared/CountryCode;", "")]
		public unsafe global::Com.Calranix.Api.Shared.CountryCode Component2 ()
		{
			// Component2 returns a CountryCode, the same type as the CountryCode property, and
			// wraps the returned local reference in the same way.
			const string __id = "component2.()Lcom/calranix/api/shared/CountryCode;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.CountryCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoneyRemittanceOptions']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.calranix.api.shared.CountryCode']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/calranix/api/shared/CountryCode;)Lcom/calranix/api/shared/options/MoneyRemittanceOptions;", "")]
		public unsafe global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions Copy (string fullName, global::Com.Calranix.Api.Shared.CountryCode countryCode)
		{
			const string __id = "copy.(Ljava/lang/String;Lcom/calranix/api/shared/CountryCode;)Lcom/calranix/api/shared/options/MoneyRemittanceOptions;";
			// Copy takes both values and reads neither from this instance, so callers must pass
			// each one. For example, Copy(FullName, newCountry) changes only the country.
			global::System.IntPtr native_fullName = JNIEnv.NewString (fullName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fullName);
				__args [1] = new JniArgumentValue (countryCode == null ? IntPtr.Zero : ((global::Java.Lang.Object) countryCode).Handle);
				// Calls Java copy nonvirtually. GetObject wraps whatever object Java returns and
				// releases the local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary name string is freed and the country wrapper kept alive, whether
				// or not the copy call throws.
				JNIEnv.DeleteLocalRef (native_fullName);
				global::System.GC.KeepAlive (countryCode);
			}
		}
		/// <summary>
		/// Table of JNI ids for the MoneyRemittanceOptions Java class. Every call in this file
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/MoneyRemittanceOptions", typeof (MoneyRemittanceOptions));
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
		/// Lets GetObject wrap references returned by getters such as
		/// MoToOptions.MoneyRemittanceOptions and by Copy. Because it is internal, outside code can
		/// create instances only through the public constructor.
		/// </summary>
		internal MoneyRemittanceOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
