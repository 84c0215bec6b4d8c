// Binding of the Calranix SDK class that the part's own files name and no file holds.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']"
	[Register ("com/calranix/api/shared/StatusInfo", DoNotGenerateAcw=true)]
	public partial class StatusInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/StatusInfo", typeof (StatusInfo));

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

		protected StatusInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()Lcom/calranix/api/shared/StatusInfo$Status;", "")]
		public unsafe global::Com.Calranix.Api.Shared.StatusInfo.Status GetStatus ()
		{
			const string __id = "getStatus.()Lcom/calranix/api/shared/StatusInfo$Status;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	
		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']"
		[Register ("com/calranix/api/shared/StatusInfo$Status", DoNotGenerateAcw=true)]
		public sealed partial class Status : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/StatusInfo$Status", typeof (Status));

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

			internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WAITING_FOR_CARD']"
			[Register ("WAITING_FOR_CARD")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingForCard {
				get {
					const string __id = "WAITING_FOR_CARD.Lcom/calranix/api/shared/StatusInfo$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared']/class[@name='StatusInfo.Status']/field[@name='WAITING_HOST_SEND']"
			[Register ("WAITING_HOST_SEND")]
			public static global::Com.Calranix.Api.Shared.StatusInfo.Status WaitingHostSend {
				get {
					const string __id = "WAITING_HOST_SEND.Lcom/calranix/api/shared/StatusInfo$Status;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo.Status> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
