/*
 * Lets managed code use a Java CardLanguagePref object through JNI. Each member names its Java
 * method by a name-plus-signature string and calls it non-virtually on this instance's Handle
 * through the static _members table. It then turns the JNI result into a managed string, bool,
 * byte array or Result wrapper. The class keeps no managed fields, so all state sits in the Java
 * object behind Handle. The three SetLanguagePref overloads reach different Java overloads only
 * through their signature strings.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Tlv;
using Com.Calranix.Api.Shared;
using Java.Interop;
using System;
using System.Text;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/CardLanguagePref", DoNotGenerateAcw=true)]
	public sealed class CardLanguagePref : global::Java.Lang.Object {
		/// <summary>
		/// Static, so one table of cached JNI class and member lookups serves every instance. Each
		/// __id below must match the Java name and JNI signature exactly, or the lookup fails when
		/// that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/CardLanguagePref", typeof (CardLanguagePref));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited Java.Lang.Object calls resolve against
			// CardLanguagePref's Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
			// class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or only borrows it.
		/// </summary>
		internal CardLanguagePref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/constructor[@name='CardLanguagePref' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CardLanguagePref () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, so creating
			// another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, and SetHandle
			// takes ownership of the returned local reference. The handle is set before
			// FinishCreateInstance runs the no-argument Java constructor, so the peer is already
			// linked if that constructor calls back into managed code.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='checkAndDisplayMultiLanguageMenuSelection' and count(parameter)=0]"
		[Register ("checkAndDisplayMultiLanguageMenuSelection", "()Lcom/calranix/api/shared/Result;", "")]
		public Com.Calranix.Api.Shared.Result CheckAndDisplayMultiLanguageMenuSelection ()
		{
			const string __id = "checkAndDisplayMultiLanguageMenuSelection.()Lcom/calranix/api/shared/Result;";
			// TransferLocalRef hands the returned local reference to the managed Result wrapper,
			// which releases it.
			return global::Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Result> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='getCardLanguage' and count(parameter)=0]"
		public string CardLanguage {
			[Register ("getCardLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardLanguage.()Ljava/lang/String;";
				// JNIEnv.GetString turns the returned Java string into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='getDeviceLanguage' and count(parameter)=0]"
		public string DeviceLanguage
		{
			[Register ("getDeviceLanguage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceLanguage.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='getTagLanguagePref' and count(parameter)=0]"
		[Register ("getTagLanguagePref", "()[B", "")]
		byte[] GetTagLanguagePref ()
		{
			const string __id = "getTagLanguagePref.()[B";
			// Has no access modifier, so only this class can call it. JNIEnv.GetArray converts the
			// Java byte[] into a managed byte[].
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='isCardLanguagePreferencesApplied' and count(parameter)=0]"
		public bool IsCardLanguagePreferencesApplied {
			[Register ("isCardLanguagePreferencesApplied", "()Z", "")]
			 get {
				const string __id = "isCardLanguagePreferencesApplied.()Z";
				// A Java boolean comes back as a plain bool, so there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='resetLanguagePref' and count(parameter)=0]"
		[Register ("resetLanguagePref", "()V", "")]
		public void ResetLanguagePref ()
		{
			const string __id = "resetLanguagePref.()V";
			// Passes null as the argument array because the ()V signature takes no parameters.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=0]"
		[Register ("setLanguagePref", "()V", "")]
		public void SetLanguagePref ()
		{
			const string __id = "setLanguagePref.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=1 and parameter[1][@type='com.calranix.api.paymentsdk.tlv.CardDetailsBuilder']]"
		[Register ("setLanguagePref", "(Lcom/calranix/api/paymentsdk/tlv/CardDetailsBuilder;)V", "")]
		public unsafe void SetLanguagePref (Com.Calranix.Api.Paymentsdk.Tlv.CardDetailsBuilder cardDetailsBuilder)
		{
			const string __id = "setLanguagePref.(Lcom/calranix/api/paymentsdk/tlv/CardDetailsBuilder;)V";
			try {
				// A one-slot argument array on the stack, so each call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((cardDetailsBuilder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardDetailsBuilder).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed builder reachable until the Java call returns, so its
				// finalizer cannot release the handle stored in __args mid-call.
				GC.KeepAlive (cardDetailsBuilder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='CardLanguagePref']/method[@name='setLanguagePref' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setLanguagePref", "(Ljava/lang/String;)V", "")]
		public unsafe void SetLanguagePref (string language)
		{
			const string __id = "setLanguagePref.(Ljava/lang/String;)V";
			// Creates a Java string as a local JNI reference that this method must release.
			IntPtr native_language = JNIEnv.NewString (language);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_language);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so the local reference is freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_language);
			}
		}

	}
}
