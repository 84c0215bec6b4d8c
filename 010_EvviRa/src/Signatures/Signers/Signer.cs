using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer", DoNotGenerateAcw=true)]
	public abstract partial class Signer : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/Signer", typeof (Signer));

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

		protected Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
#pragma warning disable 0169
		static Delegate GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler ()
		{
			if (cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ == null)
				cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_);
			return cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
		}

		static void n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSigningParameters (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='prepareSigningParameters' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.signers.Signer.OnSigningParametersReadyCallback']]"
		[Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler")]
		protected abstract void PrepareSigningParameters (global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback? callback);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='Signer.OnSigningParametersReadyCallback']"
		[Register ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", "", "EvviRa.Signatures.Signers.Signer/IOnSigningParametersReadyCallbackInvoker")]
		public partial interface IOnSigningParametersReadyCallback : IJavaObject, IDisposable, IJavaPeerable {
		}
	}
}
