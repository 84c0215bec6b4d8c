// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']"
	[Register ("com/calranix/api/shared/TransactionResult", DoNotGenerateAcw=true)]
	public partial class TransactionResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/TransactionResult", typeof (TransactionResult));

		internal static new IntPtr class_ref {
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

		protected TransactionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string? AuthorisationCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getAuthorisationCode' and count(parameter)=0]"
			[Register ("getAuthorisationCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuthorisationCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? CardSchemeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getCardSchemeName' and count(parameter)=0]"
			[Register ("getCardSchemeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardSchemeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? CardToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getCardToken' and count(parameter)=0]"
			[Register ("getCardToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCardToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? ExpiryDateMMYY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getExpiryDateMMYY' and count(parameter)=0]"
			[Register ("getExpiryDateMMYY", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getExpiryDateMMYY.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Calranix.Api.Shared.FinancialStatus? FinStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getFinStatus' and count(parameter)=0]"
			[Register ("getFinStatus", "()Lcom/calranix/api/shared/FinancialStatus;", "")]
			get {
				const string __id = "getFinStatus.()Lcom/calranix/api/shared/FinancialStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe string? MaskedCardNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getMaskedCardNumber' and count(parameter)=0]"
			[Register ("getMaskedCardNumber", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMaskedCardNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Com.Calranix.Api.Shared.PaymentScenario? PaymentScenario {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getPaymentScenario' and count(parameter)=0]"
			[Register ("getPaymentScenario", "()Lcom/calranix/api/shared/PaymentScenario;", "")]
			get {
				const string __id = "getPaymentScenario.()Lcom/calranix/api/shared/PaymentScenario;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.PaymentScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Java.Math.BigInteger? TotalAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='TransactionResult']/method[@name='getTotalAmount' and count(parameter)=0]"
			[Register ("getTotalAmount", "()Ljava/math/BigInteger;", "")]
			get {
				const string __id = "getTotalAmount.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
