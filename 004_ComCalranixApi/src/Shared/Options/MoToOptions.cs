/*
 * Wraps the Java MoToOptions class, adding a channel, a tokenize flag and money remittance options
 * on top of MerchantAuthOptions. Channel and Tokenize go straight to this class's Java methods
 * through nonvirtual calls. MoneyRemittanceOptions is the one overridable member: its getter uses
 * virtual dispatch and registers a handler, so Java callers can reach a managed override. The
 * managed property has no setter, so remittance options are supplied only through the one-argument
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Shared.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/MoToOptions", DoNotGenerateAcw=true)]
	public class MoToOptions : global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions, global::Com.Calranix.Api.Shared.Options.IMoneyRemittance {
		/// <summary>
		/// Holds the delegate for the Java-to-managed callback of getMoneyRemittanceOptions. It is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getMoneyRemittanceOptions;
		/// <summary>
		/// Its name matches the connector given in the getter's Register attribute, which is how
		/// the runtime finds this callback.
		/// </summary>
		static Delegate GetGetMoneyRemittanceOptionsHandler ()
		{
			if (cb_getMoneyRemittanceOptions == null)
				cb_getMoneyRemittanceOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMoneyRemittanceOptions));
			return cb_getMoneyRemittanceOptions;
		}

		/// <summary>
		/// Runs when Java calls getMoneyRemittanceOptions on a managed instance. It finds the
		/// wrapper for the Java this with DoNotTransfer, because that reference belongs to the
		/// caller. It then reads the property so any managed override runs, and returns a new local
		/// reference that Java owns.
		/// </summary>
		static IntPtr n_GetMoneyRemittanceOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoToOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MoneyRemittanceOptions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']/method[@name='getMoneyRemittanceOptions' and count(parameter)=0]"
		public virtual unsafe global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions MoneyRemittanceOptions {
			[global::Android.Runtime.Register ("getMoneyRemittanceOptions", "()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;", "GetGetMoneyRemittanceOptionsHandler")]
			get {
				const string __id = "getMoneyRemittanceOptions.()Lcom/calranix/api/shared/options/MoneyRemittanceOptions;";
				// Virtual dispatch lets an overriding implementation answer. Channel and Tokenize
				// use nonvirtual calls instead, which always run this class's Java methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference, and a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']/method[@name='getChannel' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.MoToChannel Channel {
			[global::Android.Runtime.Register ("getChannel", "()Lcom/calranix/api/shared/MoToChannel;", "")]
			get {
				// Nonvirtual read of the channel; GetObject owns and releases the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.MoToChannel> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getChannel.()Lcom/calranix/api/shared/MoToChannel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChannel", "(Lcom/calranix/api/shared/MoToChannel;)V", "")] set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setChannel.(Lcom/calranix/api/shared/MoToChannel;)V", this, __args);
				} finally {
					// Keeps the channel wrapper alive until setChannel has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']/method[@name='getTokenize' and count(parameter)=0]"
		public unsafe bool Tokenize {
			[global::Android.Runtime.Register ("getTokenize", "()Z", "")]
			get {
				const string __id = "getTokenize.()Z";
				// A Java boolean comes back by value, so there is no local reference to release.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTokenize", "(Z)V", "")] set {
				const string __id = "setTokenize.(Z)V";
				// The flag is passed by value. With no object arguments, no try/finally or
				// KeepAlive is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Table of JNI ids for the MoToOptions Java class. The getter, the setters and the
		/// constructors below look up their methods here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/MoToOptions", typeof (MoToOptions));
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
		/// Wraps an existing Java MoToOptions reference without running a Java constructor, and
		/// chains to the protected MerchantAuthOptions constructor.
		/// </summary>
		protected MoToOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']/constructor[@name='MoToOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MoToOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// Creates the Java object through its no-argument constructor. The handle is attached
			// between the start and finish steps, so the peer is known before the Java constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='MoToOptions']/constructor[@name='MoToOptions' and count(parameter)=1 and parameter[1][@type='com.calranix.api.shared.options.MoneyRemittanceOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", "")]
		public unsafe MoToOptions (global::Com.Calranix.Api.Shared.Options.MoneyRemittanceOptions? moneyRemittanceOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null remittance argument is passed as Java null. Whether that is accepted is
				// up to the Java constructor.
				__args [0] = new JniArgumentValue (moneyRemittanceOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) moneyRemittanceOptions).Handle);
				// Uses the one-argument JNI signature with the same start, attach, finish order as
				// the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/MoneyRemittanceOptions;)V", this, __args);
			} finally {
				// Keeps the remittance wrapper alive until the Java constructor has returned,
				// since only its raw handle was passed.
				global::System.GC.KeepAlive (moneyRemittanceOptions);
			}
		}

	}
}
