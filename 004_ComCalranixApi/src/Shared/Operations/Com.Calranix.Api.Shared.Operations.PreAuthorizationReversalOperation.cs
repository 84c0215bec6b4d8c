/*
 * Exposes a Java pre-authorization reversal operation to .NET as a sealed wrapper. It is built
 * from an originalGuid string and an Options object, with no amount. The constructor turns the
 * string into a temporary Java reference and passes it with the options handle. It then creates
 * and binds the Java object, frees the string reference and keeps options reachable until the call
 * ends. The Type getter asks the Java object for its operation kind, and the internal constructor
 * wraps instances that Java already created.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationReversalOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PreAuthorizationReversalOperation", DoNotGenerateAcw=true)]
	public sealed class PreAuthorizationReversalOperation : global::Com.Calranix.Api.Shared.Operations.SdkApiLinkedOperation {
		/// <summary>
		/// Resolves the Java class once and caches the constructor and getType IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PreAuthorizationReversalOperation", typeof (PreAuthorizationReversalOperation));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches this wrapper to an existing Java object instead of constructing a new one.
		/// </summary>
		internal PreAuthorizationReversalOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", "")]
		public unsafe PreAuthorizationReversalOperation (string? originalGuid, global::Com.Calranix.Api.Shared.Options.Options options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// This temporary Java string is deleted in the finally block, after the constructor
			// call.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// Two slots in signature order: originalGuid, then options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalGuid);
				// A null options is sent as a Java null.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", GetType (), __args);
				// The handle is bound before Finish so the Java constructor can call back into
				// this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Keeps the options wrapper alive until the JNI call is finished.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationReversalOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// Java picks the getType implementation from the object's actual class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned object as Operations and frees its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
