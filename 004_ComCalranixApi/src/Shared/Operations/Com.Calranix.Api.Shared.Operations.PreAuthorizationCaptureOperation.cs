/*
 * Exposes a Java pre-authorization capture operation to .NET as a sealed wrapper. It builds the
 * Java object from a capture amount passed as a string, an originalGuid string and an Options
 * object, and it reports the operation kind. The constructor turns both strings into short-lived
 * Java string references, creates and binds the Java object, and then frees those references.
 * Because the class is sealed it needs no invoker; its internal constructor is the path by which
 * instances created in Java get wrapped.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationCaptureOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PreAuthorizationCaptureOperation", DoNotGenerateAcw=true)]
	public sealed class PreAuthorizationCaptureOperation : global::Com.Calranix.Api.Shared.Operations.SdkApiOperationWithAmounts {
		/// <summary>
		/// Caches the Java class and member IDs that the constructor and Type use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PreAuthorizationCaptureOperation", typeof (PreAuthorizationCaptureOperation));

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
		/// Lets the runtime wrap an existing Java instance of this class instead of creating one.
		/// </summary>
		internal PreAuthorizationCaptureOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", "")]
		public unsafe PreAuthorizationCaptureOperation (string captureAmount, string? originalGuid, global::Com.Calranix.Api.Shared.Options.Options options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The amount crosses to Java as text, not as a number. Both string references made
			// here are freed in the finally block.
			IntPtr native_captureAmount = JNIEnv.NewString (captureAmount);
			// originalGuid is nullable and goes through the same conversion.
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// The slot order is fixed by the signature: captureAmount, then originalGuid, then
				// options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_captureAmount);
				__args [1] = new JniArgumentValue (native_originalGuid);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", GetType (), __args);
				// Binding happens before Finish so that callbacks from the Java constructor reach
				// this peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_captureAmount);
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Keeps options reachable until the call ends, so its handle stays valid.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationCaptureOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// Java resolves getType on the object's actual class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the managed Operations wrapper and frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
