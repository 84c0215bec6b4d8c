/*
 * Exposes the Java HttpRpcTransport, an IRpcTransport implementation, together with its Builder.
 * Send, Subscribe and Unsubscribe each pass their arguments as JNI handles and forward to the Java
 * method through InvokeAbstractVoidMethod. Their Register attributes name no handler, so Java has
 * no route back into managed code for these methods. Builder takes an endpoint URL, and its Build
 * result is the transport type that HttpRpcClient.Builder.SetTransport accepts. Unlike that
 * builder, this one declares its return values nullable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport']"
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/http/HttpRpcTransport", DoNotGenerateAcw=true)]
	public sealed partial class HttpRpcTransport : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.IRpcTransport {
		/// <summary>
		/// Shared lookup table for HttpRpcTransport's Java class and method IDs, read by every call
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/http/HttpRpcTransport", typeof (HttpRpcTransport));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come from Builder.Build or from the runtime wrapping a Java
		/// reference.
		/// </summary>
		internal HttpRpcTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport']/method[@name='send' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elrizo.capture.rpc.RpcTransport.Callback']]"
		[Register ("send", "(Ljava/lang/String;Lcom/elrizo/capture/rpc/RpcTransport$Callback;)V", "")]
		public unsafe void Send (string requestBody, global::Com.Elrizo.Capture.Rpc.IRpcTransport.ICallback callback)
		{
			const string __id = "send.(Ljava/lang/String;Lcom/elrizo/capture/rpc/RpcTransport$Callback;)V";
			// Creates a Java string from requestBody as a local reference that the finally block
			// deletes. This applies whether the call returns or throws, so repeated sends do not
			// use up local reference slots.
			var native_requestBody = JNIEnv.NewString (requestBody);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestBody);
				// The callback is passed only as a handle, and null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Java method returns void, so nothing comes back through this call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestBody);
				// Keeps the callback's managed wrapper alive until the Java side has received its
				// handle.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.elrizo.capture.rpc.RpcPollingRequestGenerator'] and parameter[2][@type='com.elrizo.capture.rpc.RpcTransport.Listener']]"
		[Register ("subscribe", "(Lcom/elrizo/capture/rpc/RpcPollingRequestGenerator;Lcom/elrizo/capture/rpc/RpcTransport$Listener;)V", "")]
		public unsafe void Subscribe (global::Com.Elrizo.Capture.Rpc.IRpcPollingRequestGenerator requestGenerator, global::Com.Elrizo.Capture.Rpc.IRpcTransport.IListener listener)
		{
			const string __id = "subscribe.(Lcom/elrizo/capture/rpc/RpcPollingRequestGenerator;Lcom/elrizo/capture/rpc/RpcTransport$Listener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each argument is turned into a handle independently, so either may be null and
				// reach Java as null.
				__args [0] = new JniArgumentValue ((requestGenerator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) requestGenerator).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the invocation returns.
				GC.KeepAlive (requestGenerator);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			// No arguments, so the argument block is null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport.Builder']"
		[global::Android.Runtime.Register ("com/elrizo/capture/rpc/http/HttpRpcTransport$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Builder, keyed by its own Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/http/HttpRpcTransport$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected wrapping constructor, used by the runtime or a subclass.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed entry for build. It returns the transport as a new local reference,
			/// or a zero handle when Build returns null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[Register ("build", "()Lcom/elrizo/capture/rpc/http/HttpRpcTransport;", "GetBuildHandler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport? Build ()
			{
				const string __id = "build.()Lcom/elrizo/capture/rpc/http/HttpRpcTransport;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Has no null-forgiving operator, so a null Java result reaches the caller as
					// null, matching the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_setEndpoint_Ljava_net_URL_;
#pragma warning disable 0169
			static Delegate GetSetEndpoint_Ljava_net_URL_Handler ()
			{
				if (cb_setEndpoint_Ljava_net_URL_ == null)
					cb_setEndpoint_Ljava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndpoint_Ljava_net_URL_);
				return cb_setEndpoint_Ljava_net_URL_;
			}

			/// <summary>
			/// Unwraps the borrowed Builder and URL handles, then calls the managed SetEndpoint.
			/// </summary>
			static IntPtr n_SetEndpoint_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpoint)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var endpoint = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_endpoint, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEndpoint (endpoint));
			}
#pragma warning restore 0169

			[Register ("setEndpoint", "(Ljava/net/URL;)Lcom/elrizo/capture/rpc/http/HttpRpcTransport$Builder;", "GetSetEndpoint_Ljava_net_URL_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.Builder? SetEndpoint (global::Java.Net.URL? endpoint)
			{
				const string __id = "setEndpoint.(Ljava/net/URL;)Lcom/elrizo/capture/rpc/http/HttpRpcTransport$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Accepts a null URL and sends it as Java null. Any check for that case
					// happens on the Java side.
					__args [0] = new JniArgumentValue ((endpoint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endpoint).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned Builder reference. The result may be null,
					// as the return type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the URL wrapper alive through the JNI call.
					GC.KeepAlive (endpoint);
				}
			}

		}
	}
}
