/*
 * Exposes a Java pre-authorization operation to .NET. It is built from a BigInteger amount and a
 * Currency, with an optional MerchantAuthOptions. Unlike the capture and increase wrappers, the
 * arguments here are already Java-backed objects. Their existing handles are passed straight
 * through, so no temporary JNI references are created or deleted; instead each argument wrapper is
 * kept reachable until the Java constructor returns. Both constructors follow the same pattern:
 * allocate the Java object, bind it to this peer, then run the constructor chosen by its signature
 * string. The Type getter reads the operation kind back from Java.
 */
using Android.Runtime;
using Com.Calranix.Api.Shared.Options;
using Java.Interop;
using System;

namespace Com.Calranix.Api.Shared.Operations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationOperation']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/PreAuthorizationOperation", DoNotGenerateAcw=true)]
	public sealed class PreAuthorizationOperation : global::Com.Calranix.Api.Shared.Operations.OperationWithAmountAndCurrency {
		/// <summary>
		/// Caches the Java class and the IDs for both constructors and getType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/PreAuthorizationOperation", typeof (PreAuthorizationOperation));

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
		/// The route by which an existing Java instance of this sealed class is wrapped.
		/// </summary>
		internal PreAuthorizationOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", "")]
		public unsafe PreAuthorizationOperation (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The amount is a Java BigInteger wrapper, so its own handle is passed, or a Java
				// null when amount is null.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				// Currency follows the same rule: its handle, or a Java null.
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// The signature string selects the two-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", GetType (), __args);
				// The peer is bound before Finish so callbacks from the Java constructor reach it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;)V", this, __args);
			} finally {
				// The KeepAlive calls stop the amount and currency wrappers from being collected
				// while their raw handles are in use.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
			}
		}

		/// <summary>
		/// This overload adds MerchantAuthOptions as a third argument and otherwise follows the
		/// same steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe PreAuthorizationOperation (global::Java.Math.BigInteger? amount, global::Com.Calranix.Api.Shared.Currency? currency, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are three slots, in signature order: amount, currency, options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				// A null options becomes a Java null.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The three-argument signature picks the matching Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				// Each of the three argument wrappers is kept alive until the JNI call completes.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='PreAuthorizationOperation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				try {
					// Java resolves getType on the object's real class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the Operations wrapper and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
