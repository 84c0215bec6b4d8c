/*
 * Wraps a Java request object whose state lives only on the Java side. The wrapper holds no
 * copies, so each property read or write is a separate JNI call. String properties are converted
 * with JNIEnv on every access. Object-typed properties pass the handle of another Java.Lang.Object
 * wrapper, such as CloudMoneyRemittanceOptions. Operation has a getter only, so it can be read but
 * not assigned through this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Cloud
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']"
	[global::Android.Runtime.Register ("com/calranix/api/cloud/CloudFinancialRequest", DoNotGenerateAcw=true)]
	public sealed class CloudFinancialRequest : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the Java request class, read from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class and method IDs for this type. Each accessor looks up its Java
		/// method by the "name.(signature)" key in its __id constant, so a key must match the Java
		/// method exactly or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/cloud/CloudFinancialRequest", typeof (CloudFinancialRequest));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which JNI class and managed type mark the boundary of this binding.
		/// Both come from _members, so they always agree with class_ref.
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
		/// Used when a Java reference already exists, for example when GetObject wraps a request
		/// returned from Java. It is internal, so outside code obtains existing requests only
		/// through such lookups.
		/// </summary>
		internal CloudFinancialRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/constructor[@name='CloudFinancialRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloudFinancialRequest () : base (
			#pragma warning disable CA1422
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			#pragma warning restore CA1422
		{
			// Skips object creation when the base constructor already set a handle; otherwise two
			// Java objects would exist for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates a Java object of the class that matches GetType(); the class is sealed, so
			// that is the request class itself.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Turns the returned local reference into the wrapper's own handle before the
			// constructor runs. The next call needs this as a valid peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object just attached. Until this
			// returns, the Java fields hold only their defaults.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='amount']"
		public unsafe string? Amount {
			[Register ("getAmount", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature: no arguments,
				// returning java.lang.String.
				const string __id = "getAmount.()Ljava/lang/String;";
				// Calls the Java getter declared on this class itself, so a Java override
				// elsewhere is not chosen by virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and releases the local reference.
				// Without the release, repeated reads would fill the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAmount", "(Ljava/lang/String;)V", "")]
			set {
				// Makes a Java string from the .NET value. The result is a local reference that
				// this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				// One-slot argument buffer on the stack, matching the single parameter in the
				// setter's "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setAmount.(Ljava/lang/String;)V";
				// The local reference is deleted in finally, so it is freed even when the Java
				// setter throws.
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='bypassOptions']"
		public unsafe global::Com.Calranix.Api.Shared.Options.BypassOptions? BypassOptions {
			[Register ("getBypassOptions", "()Lcom/calranix/api/shared/options/BypassOptions;", "")]
			get {
				const string __id = "getBypassOptions.()Lcom/calranix/api/shared/options/BypassOptions;";
				// The getter returns a local reference to a Java object; GetObject turns it into a
				// wrapper and releases that reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Options.BypassOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBypassOptions", "(Lcom/calranix/api/shared/options/BypassOptions;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a zero handle, so assigning null clears the
				// Java field rather than failing on the managed side.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setBypassOptions.(Lcom/calranix/api/shared/options/BypassOptions;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call returns. Without it,
					// finalization could release the handle that was just copied into the argument
					// buffer.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='callbackUrl']"
		public unsafe string? CallbackUrl {
			[Register ("getCallbackUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCallbackUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string read path as Amount: a JNI call, then a copy into a new .NET string
				// with the local reference released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallbackUrl", "(Ljava/lang/String;)V", "")]
			set {
				// Each assignment builds a fresh Java string. Nothing is cached, so setting the
				// same text twice makes two conversions.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCallbackUrl.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='currency']"
		public unsafe string? Currency {
			[Register ("getCurrency", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCurrency", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCurrency.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='customerReference']"
		public unsafe string? CustomerReference {
			[Register ("getCustomerReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCustomerReference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomerReference", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setCustomerReference.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='duplicateCheck']"
		public unsafe bool DuplicateCheck {
			[Register ("getDuplicateCheck", "()Z", "")]
			get {
				const string __id = "getDuplicateCheck.()Z";
				// The Java boolean comes back as a .NET bool directly; no reference is created, so
				// nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setDuplicateCheck", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean argument matching the "(Z)V" signature.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setDuplicateCheck.(Z)V";
				// The finally block is empty because a primitive argument owns no JNI reference.
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='duplicateCheckEndpoint']"
		public unsafe string? DuplicateCheckEndpoint {
			[Register ("getDuplicateCheckEndpoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDuplicateCheckEndpoint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Read through the same nonvirtual object call and string copy as the other string
				// properties.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDuplicateCheckEndpoint", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setDuplicateCheckEndpoint.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='merchantAuth']"
		public unsafe global::Com.Calranix.Api.Shared.Agreements.MerchantAuth? MerchantAuth {
			[Register ("getMerchantAuth", "()Lcom/calranix/api/shared/agreements/MerchantAuth;", "")]
			get {
				const string __id = "getMerchantAuth.()Lcom/calranix/api/shared/agreements/MerchantAuth;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The wrapper is looked up or created for the Java MerchantAuth object; a null
				// result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Agreements.MerchantAuth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMerchantAuth", "(Lcom/calranix/api/shared/agreements/MerchantAuth;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of the given wrapper is passed, so the Java request refers to
				// that same Java object rather than a copy made here.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setMerchantAuth.(Lcom/calranix/api/shared/agreements/MerchantAuth;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='metadata']"
		public unsafe global::Com.Calranix.Api.Shared.Metadata? Metadata {
			[Register ("getMetadata", "()Lcom/calranix/api/shared/Metadata;", "")]
			get {
				const string __id = "getMetadata.()Lcom/calranix/api/shared/Metadata;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMetadata", "(Lcom/calranix/api/shared/Metadata;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; otherwise the wrapper's handle is passed after a
				// cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setMetadata.(Lcom/calranix/api/shared/Metadata;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='moneyRemittanceOptions']"
		public unsafe global::Com.Calranix.Api.Cloud.CloudMoneyRemittanceOptions? MoneyRemittanceOptions {
			[Register ("getMoneyRemittanceOptions", "()Lcom/calranix/api/cloud/CloudMoneyRemittanceOptions;", "")]
			get {
				const string __id = "getMoneyRemittanceOptions.()Lcom/calranix/api/cloud/CloudMoneyRemittanceOptions;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns the Java-side options object as the CloudMoneyRemittanceOptions wrapper
				// defined in this namespace; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Cloud.CloudMoneyRemittanceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMoneyRemittanceOptions", "(Lcom/calranix/api/cloud/CloudMoneyRemittanceOptions;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The options wrapper must already have a Java object behind it, such as one made
				// by its public constructor, because only its handle is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setMoneyRemittanceOptions.(Lcom/calranix/api/cloud/CloudMoneyRemittanceOptions;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='operation']"
		public unsafe global::Com.Calranix.Api.Shared.Operations.Operations? Operation {
			[Register ("getOperation", "()Lcom/calranix/api/shared/operations/Operations;", "")]
			get {
				const string __id = "getOperation.()Lcom/calranix/api/shared/operations/Operations;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Operation is read-only from .NET. The value is whatever the Java object holds,
				// and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Operations.Operations> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='originalTransactionId']"
		public unsafe string? OriginalTransactionId {
			[Register ("getOriginalTransactionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalTransactionId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOriginalTransactionId", "(Ljava/lang/String;)V", "")]
			set {
				// Builds a local Java string for the argument; the finally block below deletes it
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setOriginalTransactionId.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='receipt']"
		public unsafe string? Receipt {
			[Register ("getReceipt", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReceipt.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Same string read path as the other getters; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setReceipt", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setReceipt.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference whether or not setReceipt threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='tipConfiguration']"
		public unsafe global::Com.Calranix.Api.Shared.TipConfiguration? TipConfiguration {
			[Register ("getTipConfiguration", "()Lcom/calranix/api/shared/TipConfiguration;", "")]
			get {
				const string __id = "getTipConfiguration.()Lcom/calranix/api/shared/TipConfiguration;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TipConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTipConfiguration", "(Lcom/calranix/api/shared/TipConfiguration;)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null passes a zero handle, so no wrapper is dereferenced for a null
				// configuration.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				const string __id = "setTipConfiguration.(Lcom/calranix/api/shared/TipConfiguration;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The wrapper stays reachable until setTipConfiguration has returned, which
					// keeps its Java handle valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='token']"
		public unsafe string? Token {
			[Register ("getToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setToken", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setToken.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='tokenize']"
		public unsafe bool Tokenize {
			// The Java getter is isTokenize rather than getTokenize, so the key must keep that
			// name for the method lookup to succeed.
			[Register ("isTokenize", "()Z", "")]
			get {
				const string __id = "isTokenize.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setTokenize", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool becomes the single JNI boolean argument of setTokenize.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setTokenize.(Z)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='transactionReference']"
		public unsafe string? TransactionReference {
			[Register ("getTransactionReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransactionReference.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransactionReference", "(Ljava/lang/String;)V", "")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setTransactionReference.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference here keeps repeated assignments from filling
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.cloud']/class[@name='CloudFinancialRequest']/field[@name='uuid']"
		public unsafe string Uuid {
			// Declared without a nullable annotation, but the getter uses the same conversion as
			// the nullable string properties. Nothing here checks for null.
			[Register ("getUuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUuid", "(Ljava/lang/String;)V", "")]
			set {
				// The Java string passed to setUuid is a local reference owned by this setter and
				// freed in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "setUuid.(Ljava/lang/String;)V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}

}
