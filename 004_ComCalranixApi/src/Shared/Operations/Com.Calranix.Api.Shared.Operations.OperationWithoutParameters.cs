/*
 * Wraps a Java operation class whose construction takes no operation-specific values, at most an
 * Options object. It lets .NET code create such operations and wrap ones that Java hands back. The
 * abstract class offers two public constructors; each allocates a Java object, binds it to this
 * peer and then runs the Java constructor. The invoker subclass lets abstract instances returned
 * from Java be wrapped and report their operation kind. JNI lookups go through a per-type static
 * JniPeerMembers table keyed by the Java class name.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithoutParameters", DoNotGenerateAcw=true)]
	public abstract class OperationWithoutParameters : global::Com.Calranix.Api.Shared.Operations.BaseOperation {
		/// <summary>
		/// Resolves the Java class once and caches the constructor and method IDs this class uses,
		/// keyed by signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithoutParameters", typeof (OperationWithoutParameters));

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle.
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
			// The Java class handle reported to the base peer machinery, paired with the managed
			// type from ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to a Java object that already exists rather than creating a new one.
		/// </summary>
		protected OperationWithoutParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OperationWithoutParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is null because the "()V" signature takes no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding happens before Finish so that any call the Java constructor makes back into
			// managed code reaches this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/options/Options;)V", "")]
		public unsafe OperationWithoutParameters (global::Com.Calranix.Api.Shared.Options.Options options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This is the only argument; a null options becomes a Java null, although the
				// parameter is not declared nullable.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/Options;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/Options;)V", this, __args);
			} finally {
				// Holds the options wrapper alive through the JNI call so the handle passed in
				// __args stays valid.
				global::System.GC.KeepAlive (options);
			}
		}
	}

	/// <summary>
	/// Concrete subclass for wrapping Java instances whose managed type is unknown, since the
	/// abstract class cannot be created directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithoutParameters", DoNotGenerateAcw=true)]
	internal class OperationWithoutParametersInvoker : OperationWithoutParameters {
		public OperationWithoutParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithoutParameters", typeof (OperationWithoutParametersInvoker));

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
			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithoutParameters']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// Dispatches getType through Java's virtual lookup, so the object's actual
					// Java class decides the result.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java object as Operations and frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
