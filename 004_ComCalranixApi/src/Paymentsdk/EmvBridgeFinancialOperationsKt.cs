/*
 * Exposes a single static Java method, start, which takes an EmvBridge, a BaseOperation and the
 * current Activity. Start places the three object handles in a stack-allocated argument array and
 * makes a static JNI call, so no instance of this class is needed for it. The only constructor is
 * internal and wraps an existing Java reference. Any of the three arguments may be null; it is
 * then passed to Java as a null reference.
 */
using Android.Runtime;
using Com.Calranix.Api.Paymentsdk.Emv;
using Com.Calranix.Api.Shared.Operations;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Paymentsdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EmvBridgeFinancialOperationsKt']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/EmvBridgeFinancialOperationsKt", DoNotGenerateAcw=true)]
	public sealed class EmvBridgeFinancialOperationsKt : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the static method lookup used by Start.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/EmvBridgeFinancialOperationsKt", typeof (EmvBridgeFinancialOperationsKt));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes it over.
		/// </summary>
		internal EmvBridgeFinancialOperationsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk']/class[@name='EmvBridgeFinancialOperationsKt']/method[@name='start' and count(parameter)=3 and parameter[1][@type='com.calranix.api.paymentsdk.emv.EmvBridge'] and parameter[2][@type='com.calranix.api.shared.operations.BaseOperation'] and parameter[3][@type='android.app.Activity']]"
		[Register ("start", "(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/BaseOperation;Landroid/app/Activity;)V", "")]
		public static unsafe void Start (Com.Calranix.Api.Paymentsdk.Emv.EmvBridge obj, BaseOperation operation, global::Android.App.Activity currentActivity)
		{
			// The signature must list the three parameter types in this order, or the static
			// method lookup fails at call time.
			const string __id = "start.(Lcom/calranix/api/paymentsdk/emv/EmvBridge;Lcom/calranix/api/shared/operations/BaseOperation;Landroid/app/Activity;)V";
			try {
				// Three slots, one per parameter, allocated on the stack for this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is passed as its raw JNI handle, with IntPtr.Zero standing for a
				// null argument.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [2] = new JniArgumentValue ((currentActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				// A static call, so no receiver object is passed, only the argument array.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The three KeepAlive calls keep each managed wrapper reachable until Java
				// returns, so none is finalized while Java still uses its handle.
				GC.KeepAlive (obj);
				GC.KeepAlive (operation);
				GC.KeepAlive (currentActivity);
			}
		}

	}
}
