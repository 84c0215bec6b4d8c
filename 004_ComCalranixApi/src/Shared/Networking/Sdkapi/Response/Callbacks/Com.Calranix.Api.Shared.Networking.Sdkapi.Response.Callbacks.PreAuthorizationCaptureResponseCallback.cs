/*
 * Gives .NET code a typed view of a Java callback object for a pre-authorization capture, reading
 * its original GUID, request and transaction type through the Java getters over JNI. The static
 * _members table names the Java class and is shared by every instance. Each property looks up its
 * method through that table and passes the current instance as the target. Instances wrap an
 * existing Java reference through the internal handle constructor, so the state lives on the Java
 * side and every read crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationCaptureResponseCallback']"
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/sdkapi/response/callbacks/PreAuthorizationCaptureResponseCallback", DoNotGenerateAcw=true)]
	public sealed partial class PreAuthorizationCaptureResponseCallback : global::Com.Calranix.Api.Shared.Networking.Sdkapi.Response.Callbacks.SdkApiFinancialCallback {

		/// <summary>
		/// Caches the JNI class and method IDs for this Java class; class_ref, the overrides below
		/// and each getter resolve through it, so the class path string must match the Java class
		/// exactly or lookups fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/sdkapi/response/callbacks/PreAuthorizationCaptureResponseCallback", typeof (PreAuthorizationCaptureResponseCallback));

		/// <summary>
		/// Hides the base class's class_ref with this type's own JNI class handle, so code asking
		/// this type gets the subclass rather than SdkApiFinancialCallback.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this type's member table, so calls made
		/// through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at; both come from _members.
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
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether the
		/// wrapper takes over the given reference or copies it.
		/// </summary>
		internal PreAuthorizationCaptureResponseCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationCaptureResponseCallback']/method[@name='getOriginalGuid' and count(parameter)=0]"
		public unsafe override string OriginalGuid {
			[Register ("getOriginalGuid", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOriginalGuid.()Ljava/lang/String;";
				try {
					// Dispatches virtually, as the getter is abstract higher in the hierarchy; the
					// Java result comes back as a local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string into a .NET string and releases the local reference;
					// a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationCaptureResponseCallback']/method[@name='getRequest' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationCaptureRequest Request {
			[Register ("getRequest", "()Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest;", "")]
			get {
				const string __id = "getRequest.()Lcom/calranix/api/shared/networking/sdkapi/request/PreAuthorizationCaptureRequest;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the managed wrapper for the Java request, reusing a peer the runtime
					// already tracks if there is one, and frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.Networking.Sdkapi.Request.PreAuthorizationCaptureRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking.sdkapi.response.callbacks']/class[@name='PreAuthorizationCaptureResponseCallback']/method[@name='getTransactionType' and count(parameter)=0]"
		public unsafe override global::Com.Calranix.Api.Shared.TransactionType TransactionType {
			[Register ("getTransactionType", "()Lcom/calranix/api/shared/TransactionType;", "")]
			get {
				const string __id = "getTransactionType.()Lcom/calranix/api/shared/TransactionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same lookup as Request, giving the TransactionType wrapper for the Java
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Calranix.Api.Shared.TransactionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
