/*
 * Wraps the Java class com/calranix/api/shared/options/SaleAndTokenizeOptions, a subclass of
 * SaleOptions. It adds only constructors, so its duplicate flag, budget number, tip configuration
 * and remittance options come from SaleOptions. An instance is created here either empty or from a
 * MoneyRemittanceOptions object; SaleOptions.ToSaleAndTokenizeOptions also returns one.
 */
using global::System;
using global::System.Collections.Generic;
using global::Android.Runtime;
using global::Java.Interop;

namespace Com.Calranix.Api.Shared.Options {

	[global::Android.Runtime.Register ("com/calranix/api/shared/options/SaleAndTokenizeOptions", DoNotGenerateAcw=true)]
	public partial class SaleAndTokenizeOptions : global::Com.Calranix.Api.Shared.Options.SaleOptions {
		/// <summary>
		/// JNI handle of the SaleAndTokenizeOptions Java class, hiding the SaleOptions handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base that this class, not SaleOptions, is the Java class it works against.
		/// </summary>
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
		/// Adopts an existing Java reference; transfer says whether this wrapper becomes its owner.
		/// </summary>
		protected SaleAndTokenizeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this Java class; the constructors below resolve their Java signatures
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/SaleAndTokenizeOptions", typeof (SaleAndTokenizeOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='SaleAndTokenizeOptions']/constructor[@name='SaleAndTokenizeOptions' and count(parameter)=0]"/>
		[Register (".ctor", "()V", "")]
		public SaleAndTokenizeOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so a managed subclass gets its own Java class;
				// SetHandle must run before FinishCreateInstance so the wrapper is bound first.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='SaleAndTokenizeOptions']/constructor[@name='SaleAndTokenizeOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"/>
		[Register (".ctor", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
		public unsafe SaleAndTokenizeOptions (global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((moneyRemittanceOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moneyRemittanceOptions).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
			} finally {
				// Keeps moneyRemittanceOptions reachable until the Java constructor returns, so
				// its handle is not released mid-call.
				global::System.GC.KeepAlive (moneyRemittanceOptions);
			}
		}

	}
}
