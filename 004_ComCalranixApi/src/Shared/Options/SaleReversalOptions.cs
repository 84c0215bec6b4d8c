/*
 * Wraps the Java class com/calranix/api/shared/options/SaleReversalOptions, which extends
 * MerchantAuthOptions and adds no properties of its own here. It provides its Java class binding
 * and two ways to create a new Java instance: with no arguments, or from a MerchantAuthOptions
 * object.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/SaleReversalOptions", DoNotGenerateAcw=true)]
	public partial class SaleReversalOptions : global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions {
		/// <summary>
		/// Handle of the SaleReversalOptions Java class, hiding the MerchantAuthOptions one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class work against SaleReversalOptions instead of MerchantAuthOptions.
		/// </summary>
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
		/// Adopts an existing Java object; transfer says whether this wrapper owns the reference.
		/// </summary>
		protected SaleReversalOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class, used by both public constructors to find their Java
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/SaleReversalOptions", typeof (SaleReversalOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='SaleReversalOptions']/constructor[@name='SaleReversalOptions' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public SaleReversalOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass is created as its own Java
				// class; SetHandle runs before FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='SaleReversalOptions']/constructor[@name='SaleReversalOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"/>
		[Register (".ctor", "(Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe SaleReversalOptions (global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? merchantAuthOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null merchantAuthOptions is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((merchantAuthOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) merchantAuthOptions).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				// Keeps the argument alive until creation has finished, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (merchantAuthOptions);
			}
		}

	}
}
