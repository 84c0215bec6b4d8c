/*
 * Wraps a Java UIHelper that receives status updates about the running transaction, together with
 * the device they concern. Managed code can create one and call CurrentTransactionStatus to pass a
 * StatusInfo and a Device to Java. It can also subclass UIHelper and override that method, so that
 * Java's calls reach the override through a static callback. In both directions the objects travel
 * only as JNI handles, converted to and from managed wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Utils.UI {
	/// <summary>
	/// <para>An implementation of <c> CurrentTransactionStatus </c></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/utils/ui/UIHelper", DoNotGenerateAcw=true)]
	public class UIHelper : global::Java.Lang.Object, global::Com.Calranix.Api.Shared.Events.ICurrentTransactionStatus {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calranix/api/paymentsdk/utils/ui/UIHelper", typeof (UIHelper));

		/// <summary>
		/// Holds the Java-to-managed callback delegate, created once and shared by every instance.
		/// </summary>
		static Delegate? cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;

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
		/// Wraps an existing Java reference. It is protected so that subclasses can also use it.
		/// </summary>
		protected UIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the no-argument Java constructor and passes the runtime type, which may be a
			// managed subclass, rather than UIHelper itself. SetHandle must take the returned
			// local reference before FinishCreateInstance runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The handler named in the Register attribute below. Its delegate is built on first
		/// request and reused.
		/// </summary>
		static Delegate GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler ()
		{
			if (cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ == null)
				cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_);
			return cb_currentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_;
		}

		/// <summary>
		/// Java calls this when currentTransactionStatus runs on a managed instance. The receiver,
		/// info and device are looked up without taking ownership of their handles. A zero info or
		/// device handle reaches the managed method as null.
		/// </summary>
		static void n_CurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_device)
		{
			global::Com.Calranix.Api.Paymentsdk.Utils.UI.UIHelper? __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Paymentsdk.Utils.UI.UIHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Calranix.Api.Shared.StatusInfo? info = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.StatusInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::Com.Calranix.Api.Shared.Device? device = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Device> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.CurrentTransactionStatus (info, device);
		}

		/// <summary>
		///           <para>This method gives information about the current running transaction </para>
		/// </summary>
		/// <java-name>
		/// currentTransactionStatus
		/// </java-name>
		[global::Android.Runtime.Register ("currentTransactionStatus", "(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", "GetCurrentTransactionStatus_Lcom_calranix_api_shared_StatusInfo_Lcom_calranix_api_shared_Device_Handler")]
		public virtual unsafe void CurrentTransactionStatus (global::Com.Calranix.Api.Shared.StatusInfo? info, global::Com.Calranix.Api.Shared.Device? device)
		{
			// Each argument goes to Java as its handle, and a null argument as a null reference.
			// The Java method is invoked as a virtual call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("currentTransactionStatus.(Lcom/calranix/api/shared/StatusInfo;Lcom/calranix/api/shared/Device;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until the JNI call returns, so their Java references
				// stay valid while only the raw handles are in use.
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (device);
			}
		}

	}
}
