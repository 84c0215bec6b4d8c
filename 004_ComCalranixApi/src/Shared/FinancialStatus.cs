// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']"
	[Register ("com/calranix/api/shared/FinancialStatus", DoNotGenerateAcw=true)]
	public sealed partial class FinancialStatus : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/FinancialStatus", typeof (FinancialStatus));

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

		internal FinancialStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/field[@name='AUTHORISED']"
		[Register ("AUTHORISED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Authorised {
			get {
				const string __id = "AUTHORISED.Lcom/calranix/api/shared/FinancialStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Cancelled {
			get {
				const string __id = "CANCELLED.Lcom/calranix/api/shared/FinancialStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/field[@name='DECLINED']"
		[Register ("DECLINED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Declined {
			get {
				const string __id = "DECLINED.Lcom/calranix/api/shared/FinancialStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/field[@name='FAILED']"
		[Register ("FAILED")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus Failed {
			get {
				const string __id = "FAILED.Lcom/calranix/api/shared/FinancialStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='FinancialStatus']/field[@name='PARTIAL_APPROVAL']"
		[Register ("PARTIAL_APPROVAL")]
		public static global::Com.Calranix.Api.Shared.FinancialStatus PartialApproval {
			get {
				const string __id = "PARTIAL_APPROVAL.Lcom/calranix/api/shared/FinancialStatus;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.FinancialStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
