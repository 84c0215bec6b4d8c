/*
 * Exposes a Java pre-authorization increase operation to .NET as a sealed wrapper. The public
 * constructor takes the extra amount as a string, an originalGuid string and an Options object,
 * and passes them to Java in that order. The two strings become Java local references that exist
 * only while the Java object is allocated, bound to this peer and constructed. Afterwards the Type
 * getter asks the Java object for its operation kind. Java-created instances are wrapped through
 * the internal constructor, so no invoker class is needed.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationIncreaseOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PreAuthorizationIncreaseOperation", DoNotGenerateAcw=true)]
	public sealed class PreAuthorizationIncreaseOperation : global::Com.Calranix.Api.Shared.Operations.SdkApiOperationWithAmounts {
		/// <summary>
		/// Holds the resolved Java class and cached IDs for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PreAuthorizationIncreaseOperation", typeof (PreAuthorizationIncreaseOperation));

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
		/// Wraps an existing Java object; transfer decides whether this peer owns the given
		/// reference.
		/// </summary>
		internal PreAuthorizationIncreaseOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", "")]
		public unsafe PreAuthorizationIncreaseOperation (string increaseAmount, string? originalGuid, global::Com.Calranix.Api.Shared.Options.Options options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means there is nothing left to create.
			if (Handle != IntPtr.Zero)
				return;

			// Like the amount in the capture operation, this amount is sent as a Java string
			// rather than a numeric type.
			IntPtr native_increaseAmount = JNIEnv.NewString (increaseAmount);
			IntPtr native_originalGuid = JNIEnv.NewString (originalGuid);
			try {
				// Three stack slots match the three parameters of the signature string, in order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_increaseAmount);
				__args [1] = new JniArgumentValue (native_originalGuid);
				// A null options is passed as a Java null.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Allocation, binding and construction must happen in this order; binding before
				// Finish lets callbacks during Java construction find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/calranix/api/shared/options/Options;)V", this, __args);
			} finally {
				// Deletes both temporary string references once the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_increaseAmount);
				JNIEnv.DeleteLocalRef (native_originalGuid);
				// Keeps the options wrapper alive through the call.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationIncreaseOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// Calls getType through Java's dynamic dispatch on this object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned reference into the managed Operations wrapper,
					// releasing the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
