/*
 * Wraps the Java InternalSaleReversalOptions class so managed code can build one and read its
 * transaction origin and reference. Every call reaches Java through JNI, and the static _members
 * table supplies the method ids. Both public constructors follow the same sequence. They turn the
 * string into a JNI local reference, pack the arguments into a stack array, create the Java object
 * and attach its handle to this wrapper. They then free the local string and keep the managed
 * arguments alive until the Java call has ended. The getters store nothing in managed memory: each
 * read goes to the Java object and wraps the local reference it returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Calranix.Api.Shared.Options {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleReversalOptions']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/options/InternalSaleReversalOptions", DoNotGenerateAcw=true)]
	public sealed class InternalSaleReversalOptions : global::Com.Calranix.Api.Shared.Options.SaleReversalOptions, global::Com.Calranix.Api.Shared.Options.ICommonInternalOptions {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleReversalOptions']/method[@name='getTransactionOrigin' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Options.TransactionOrigin TransactionOrigin {
			[global::Android.Runtime.Register ("getTransactionOrigin", "()Lcom/calranix/api/shared/options/TransactionOrigin;", "")]
			get {
				// Calls getTransactionOrigin using the "name.signature" key that _members resolves
				// to a method id. The returned local reference goes to GetObject with
				// TransferLocalRef, so the wrapping step owns and releases it instead of leaking
				// it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.TransactionOrigin> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactionOrigin.()Lcom/calranix/api/shared/options/TransactionOrigin;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleReversalOptions']/method[@name='getTransactionReference' and count(parameter)=0]"
		public unsafe string TransactionReference {
			[global::Android.Runtime.Register ("getTransactionReference", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a managed string. Because of
				// TransferLocalRef, it then deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getTransactionReference.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleReversalOptions']/constructor[@name='InternalSaleReversalOptions' and count(parameter)=2 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", "")]
		public unsafe InternalSaleReversalOptions (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin, string transactionReference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so the
			// constructor returns without creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// The managed string becomes a JNI local reference that must stay valid until the Java
			// constructor has run. The finally block deletes it whether or not creation throws.
			global::System.IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null origin is sent as a zero handle, which Java sees as null, so the cast to
				// Java.Lang.Object is never reached with null.
				__args [0] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				__args [1] = new JniArgumentValue (native_transactionReference);
				// The runtime type passed here is always InternalSaleReversalOptions because the
				// class is sealed. SetHandle runs between the start and finish steps, so the peer
				// is registered before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_transactionReference);
				// Keeps the origin wrapper reachable until the JNI call has finished, so its
				// finalizer cannot release the Java object whose handle still sits in __args.
				global::System.GC.KeepAlive (transactionOrigin);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.options']/class[@name='InternalSaleReversalOptions']/constructor[@name='InternalSaleReversalOptions' and count(parameter)=3 and parameter[1][@type='com.calranix.api.shared.options.TransactionOrigin'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.calranix.api.shared.options.SaleReversalOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleReversalOptions;)V", "")]
		public unsafe InternalSaleReversalOptions (global::Com.Calranix.Api.Shared.Options.TransactionOrigin? transactionOrigin, string transactionReference, global::Com.Calranix.Api.Shared.Options.SaleReversalOptions saleReversalOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a Java peer is already
			// attached.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// The reference string gets its own local reference, deleted in the finally block
			// below even if creation throws.
			global::System.IntPtr native_transactionReference = JNIEnv.NewString (transactionReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (transactionOrigin == null ? IntPtr.Zero : ((global::Java.Lang.Object) transactionOrigin).Handle);
				__args [1] = new JniArgumentValue (native_transactionReference);
				// The base SaleReversalOptions argument is forwarded as a raw handle, and a null
				// one becomes Java null.
				__args [2] = new JniArgumentValue (saleReversalOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saleReversalOptions).Handle);
				// Creation follows the same start, attach, finish order as the two-argument
				// constructor, using the three-argument JNI signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleReversalOptions;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/calranix/api/shared/options/TransactionOrigin;Ljava/lang/String;Lcom/calranix/api/shared/options/SaleReversalOptions;)V", this, __args);
			} finally {
				// The temporary string is freed first. The two KeepAlive calls then hold both
				// wrapper arguments until the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_transactionReference);
				global::System.GC.KeepAlive (transactionOrigin);
				global::System.GC.KeepAlive (saleReversalOptions);
			}
		}
		/// <summary>
		/// Caches the JNI class lookup and method ids for the Java class named here. Every call in
		/// this file resolves its method through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/options/InternalSaleReversalOptions", typeof (InternalSaleReversalOptions));
		/// <summary>
		/// Exposes the JNI class reference held by _members to other code in this assembly.
		/// </summary>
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
		/// Used when wrapping an existing Java reference rather than creating one, so no Java
		/// constructor runs. The transfer argument tells the base whether to take over the
		/// reference or make its own copy.
		/// </summary>
		internal InternalSaleReversalOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
