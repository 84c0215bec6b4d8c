/*
 * Wraps a Java operation class that carries a transaction identifier, so .NET code can create
 * instances, read and change that identifier, and ask for the operation kind. The abstract class
 * builds new Java objects through its public constructor. The invoker subclass wraps Java objects
 * that come back from Java without a known concrete managed type. Both classes route their calls
 * through a static JniPeerMembers table that binds the Java class name to the managed type. Each
 * string or object argument becomes a JNI reference that is needed only for the length of one
 * call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithTransactionId']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithTransactionId", DoNotGenerateAcw=true)]
	public abstract class OperationWithTransactionId : global::Com.Calranix.Api.Shared.Operations.BaseOperation {
		/// <summary>
		/// Per-type lookup table shared by every instance: it resolves the Java class once and
		/// caches constructor and method IDs under the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithTransactionId", typeof (OperationWithTransactionId));

		/// <summary>
		/// Hides the inherited class_ref so internal code gets this Java class's handle rather than
		/// the parent's.
		/// </summary>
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
			// Gives the base peer machinery this binding's Java class handle; ThresholdType below
			// supplies the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java object that already exists instead of creating one; transfer says
		/// whether this peer takes over the given reference. The invoker and subclasses build
		/// through this path.
		/// </summary>
		protected OperationWithTransactionId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe OperationWithTransactionId (string? originalTransactionID, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java object is already attached, for
			// example when Java created it first. Making a second one would orphan the first, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string local reference only has to outlive the constructor call, which is
			// why the finally block deletes it.
			IntPtr native_originalTransactionID = JNIEnv.NewString (originalTransactionID);
			try {
				// The arguments live on the stack, so they need no heap allocation and vanish when
				// the method returns. Their index order must match the signature string: [0]
				// String, [1] MerchantAuthOptions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_originalTransactionID);
				// A null options is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Start allocates the Java object for the runtime type (GetType may be a user
				// subclass), and SetHandle binds it to this peer and takes over the local
				// reference. Finish then runs the Java constructor. The handle is set before
				// Finish so that calls made back from the Java constructor find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_originalTransactionID);
				// Keeps the options wrapper reachable until the JNI call is done, so its handle
				// stored in __args stays valid.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithTransactionId']/field[@name='originalTransactionID']"
		public unsafe string? OriginalTransactionID {
			[global::Android.Runtime.Register ("getOriginalTransactionID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalTransactionID.()Ljava/lang/String;";
				try {
					// A nonvirtual call runs this class's Java getter directly, even if a Java
					// subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Builds a .NET string from the returned reference and frees that local
					// reference; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOriginalTransactionID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOriginalTransactionID.(Ljava/lang/String;)V";
				// As in the constructor, the Java string is a local reference that is freed right
				// after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	/// <summary>
	/// Concrete subclass that wraps Java instances of OperationWithTransactionId when no more
	/// specific managed type is known, because the abstract class cannot be instantiated itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithTransactionId", DoNotGenerateAcw=true)]
	internal class OperationWithTransactionIdInvoker : OperationWithTransactionId {
		public OperationWithTransactionIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so its lookups are kept apart from the abstract class's
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithTransactionId", typeof (OperationWithTransactionIdInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithTransactionId']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// An abstract-style call lets Java choose the getType override of the object's
					// real class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the managed Operations wrapper for the returned object, reusing a
					// registered peer if one exists, and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
