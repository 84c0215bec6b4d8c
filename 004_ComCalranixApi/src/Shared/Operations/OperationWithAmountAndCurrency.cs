/*
 * Exposes the Java class OperationWithAmountAndCurrency to .NET as an abstract base. Its amount,
 * currency and merchant-auth data live in a Java object and are read and written through JNI calls
 * keyed by method name and signature. The shared _members table resolves those methods against the
 * Java class, and class_ref and ThresholdClass hand out its class handle. A managed instance
 * either adopts an existing Java reference or, through the three-argument constructor, creates the
 * Java object first and then binds to it. The nested Invoker is the concrete type used when Java
 * returns one of these objects, and it forwards the abstract Type getter to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Operations {
	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", DoNotGenerateAcw=true)]
	public abstract partial class OperationWithAmountAndCurrency : global::Com.Calranix.Api.Shared.Operations.BaseOperation {
		/// <summary>
		/// Keyed to this exact Java class name, and every method lookup below resolves against that
		/// class. Moving or renaming the Java class means changing this string and every signature
		/// string together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", typeof (OperationWithAmountAndCurrency));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this pair with ThresholdType to tell whether an instance's managed
			// type is exactly this class or a subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java already holds the object. No Java constructor runs, and the wrapper just
		/// adopts javaReference according to transfer.
		/// </summary>
		protected OperationWithAmountAndCurrency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/constructor[@name='OperationWithAmountAndCurrency' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='com.calranix.api.shared.Currency'] and parameter[3][@type='com.calranix.api.shared.options.MerchantAuthOptions']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", "")]
		public unsafe OperationWithAmountAndCurrency (global::Java.Math.BigInteger amount, global::Com.Calranix.Api.Shared.Currency currency, global::Com.Calranix.Api.Shared.Options.MerchantAuthOptions options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass activated from the Java side already has a handle by the time
			// this body runs. Creating a second Java object here would orphan the first, so the
			// body is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Whether the
				// Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((amount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Passing GetType() rather than this class lets a managed subclass be created as
				// its own Java type. SetHandle sits between the two creation calls so that the
				// wrapper already owns the new reference when FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/calranix/api/shared/Currency;Lcom/calranix/api/shared/options/MerchantAuthOptions;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls return. Otherwise a
				// collection could release their Java references while the raw handles in __args
				// are still in use.
				global::System.GC.KeepAlive (amount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getAmount' and count(parameter)=0]"
		public unsafe global::Java.Math.BigInteger Amount {
			[global::Android.Runtime.Register ("getAmount", "()Ljava/math/BigInteger;", "")]
			get {
				const string __id = "getAmount.()Ljava/math/BigInteger;";
				// A nonvirtual call: it runs the getAmount declared on this Java class even if a
				// Java subclass overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference. A null
				// Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAmount", "(Ljava/math/BigInteger;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a Java null to setAmount.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAmount.(Ljava/math/BigInteger;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Currency Currency {
			[global::Android.Runtime.Register ("getCurrency", "()Lcom/calranix/api/shared/Currency;", "")]
			get {
				const string __id = "getCurrency.()Lcom/calranix/api/shared/Currency;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCurrency", "(Lcom/calranix/api/shared/Currency;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCurrency.(Lcom/calranix/api/shared/Currency;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getMerchantAuth' and count(parameter)=0]"
		public unsafe global::Com.Calranix.Api.Shared.Agreements.MerchantAuth MerchantAuth {
			[global::Android.Runtime.Register ("getMerchantAuth", "()Lcom/calranix/api/shared/agreements/MerchantAuth;", "")]
			get {
				// No setter is bound, so MerchantAuth can only be read from .NET.
				const string __id = "getMerchantAuth.()Lcom/calranix/api/shared/agreements/MerchantAuth;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.MerchantAuth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getSendableCurrencyCode' and count(parameter)=0]"
		public unsafe string SendableCurrencyCode {
			[global::Android.Runtime.Register ("getSendableCurrencyCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSendableCurrencyCode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JNIEnv.GetString copies the Java string into a .NET string and releases the
				// local reference. A null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", DoNotGenerateAcw=true)]
	internal partial class OperationWithAmountAndCurrencyInvoker : OperationWithAmountAndCurrency {
		/// <summary>
		/// Points at the same Java class as the outer type, but registers the invoker as its
		/// managed peer type, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/operations/OperationWithAmountAndCurrency", typeof (OperationWithAmountAndCurrencyInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it must wrap an existing Java object typed as the abstract
		/// class. It never creates a Java object.
		/// </summary>
		public OperationWithAmountAndCurrencyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.operations']/class[@name='OperationWithAmountAndCurrency']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Calranix.Api.Shared.Operations.Operations Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/calranix/api/shared/operations/Operations;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/calranix/api/shared/operations/Operations;";
				// An abstract call, unlike the nonvirtual getters above: it dispatches virtually
				// to whatever getType the Java object's own class implements.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
