/*
 * Wraps the Java MerchantAuthOptions class, extending Options with a MerchantAuth value that is
 * read and written directly on the Java object. The wrapper holds only its handle. The public
 * constructor creates a Java object through its no-argument constructor, while the protected one
 * wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Shared.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MerchantAuthOptions']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MerchantAuthOptions", DoNotGenerateAcw=true)]
	public class MerchantAuthOptions : global::Com.Calranix.Api.Shared.Options.Options {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MerchantAuthOptions']/method[@name='getMerchantAuth' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Agreements.MerchantAuth MerchantAuth {
			[global::Android.Runtime.Register ("getMerchantAuth", "()Lcom/calranix/api/shared/agreements/MerchantAuth;", "")]
			get {
				// A nonvirtual call, so the getMerchantAuth of this Java class runs even if a Java
				// subclass overrides it. GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.MerchantAuth> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMerchantAuth.()Lcom/calranix/api/shared/agreements/MerchantAuth;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMerchantAuth", "(Lcom/calranix/api/shared/agreements/MerchantAuth;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null instead of the
					// cast throwing.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setMerchantAuth.(Lcom/calranix/api/shared/agreements/MerchantAuth;)V", this, __args);
				} finally {
					// Keeps the argument wrapper reachable until the setter call returns, so its
					// Java object cannot be released in the middle of the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// This class has its own table of JNI ids, separate from the base Options table, so its
		/// members resolve against the MerchantAuthOptions Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/MerchantAuthOptions", typeof (MerchantAuthOptions));
		internal static IntPtr class_ref {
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
		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor. MoToOptions chains
		/// to it from its own constructors.
		/// </summary>
		protected MerchantAuthOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MerchantAuthOptions']/constructor[@name='MerchantAuthOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MerchantAuthOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// GetType() gives the runtime type, so a managed subclass that calls this constructor
			// is created through its own Java type. The handle is attached before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
