/*
 * Exposes the Java HttpRpcClient class and its nested Builder to .NET by forwarding calls through
 * JNI. A managed call on Builder looks up the Java method by its name-and-signature string in the
 * shared _members table, invokes it virtually, and wraps the returned Java reference as a managed
 * peer. Calls from Java come in through the static n_ methods: the runtime gets a cached delegate
 * from the matching Get…Handler method, and that delegate recovers the managed Builder from the
 * native pointer and calls the managed virtual method. Each setter returns a Builder, so
 * configuration can be chained and finished with Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc.Http {
	[global::Android.Runtime.Register ("com/elrizo/capture/rpc/http/HttpRpcClient", DoNotGenerateAcw=true)]
	public sealed partial class HttpRpcClient : global::Com.Elrizo.Capture.Rpc.BaseRpcClient {
		/// <summary>
		/// Per-class table that caches the resolved Java class and its method IDs. Every property
		/// and invocation in this class reads it, so the class name string must match the Java
		/// class exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/http/HttpRpcClient", typeof (HttpRpcClient));

		/// <summary>
		/// Hides the base class_ref with `new`, so code that reaches class_ref through this type
		/// gets the JNI handle of HttpRpcClient's Java class and not the base class's.
		/// </summary>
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

		/// <summary>
		/// The runtime compares this type with the object's actual type to tell a plain bound
		/// instance apart from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and `transfer` says whether the
		/// wrapper takes over the passed reference. It is internal, so outside code obtains
		/// instances from Builder.Build rather than constructing them.
		/// </summary>
		internal HttpRpcClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcClient.Builder']"
		[Register ("com/elrizo/capture/rpc/http/HttpRpcClient$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/http/HttpRpcClient$Builder", typeof (Builder));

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
			/// Protected, so only the runtime or a subclass can wrap an existing Java Builder
			/// handle.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and caches it in cb_build, so later
			/// registrations reuse the same instance.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java calling build on a managed peer. native__this is borrowed,
			/// hence DoNotTransfer, and ToLocalJniHandle hands Java a new local reference to the
			/// result.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The third argument names GetBuildHandler, which ties Java's build to the managed
			/// virtual so an override can answer calls from Java.
			/// </summary>
			[Register ("build", "()Lcom/elrizo/capture/rpc/http/HttpRpcClient;", "GetBuildHandler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient Build ()
			{
				const string __id = "build.()Lcom/elrizo/capture/rpc/http/HttpRpcClient;";
				try {
					// Passes null for the argument block because build takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the local reference the call
					// returned, so that reference is released with the wrapper instead of being
					// leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate? cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_;
#pragma warning disable 0169
			static Delegate GetSetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_Handler ()
			{
				if (cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ == null)
					cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_);
				return cb_setFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_;
			}

			/// <summary>
			/// Unwraps both pointers without taking ownership, because Java still owns the
			/// references it passed in.
			/// </summary>
			static IntPtr n_SetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var formatter = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Jrpc.IRpcFormatter> (native_formatter, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetFormatter (formatter));
			}
#pragma warning restore 0169

			[Register ("setFormatter", "(Lcom/elrizo/capture/jrpc/RpcFormatter;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;", "GetSetFormatter_Lcom_elrizo_capture_jrpc_RpcFormatter_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder SetFormatter (global::Com.Elrizo.Capture.Jrpc.IRpcFormatter formatter)
			{
				const string __id = "setFormatter.(Lcom/elrizo/capture/jrpc/RpcFormatter;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;";
				try {
					// Reserves stack space for one JNI argument.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null formatter is sent as IntPtr.Zero, which Java sees as null. A non-null
					// one must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException.
					__args [0] = new JniArgumentValue ((formatter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formatter).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed formatter reachable until the Java call returns, so its
					// handle is not released while Java is still using the raw pointer.
					GC.KeepAlive (formatter);
				}
			}

			static Delegate? cb_setListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_;
#pragma warning disable 0169
			static Delegate GetSetListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_Handler ()
			{
				if (cb_setListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_ == null)
					cb_setListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_);
				return cb_setListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_;
			}

			/// <summary>
			/// Mirrors the SetFormatter entry point: it unwraps the borrowed listener handle and
			/// returns the builder as a new local reference.
			/// </summary>
			static IntPtr n_SetListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var listener = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.IRpcClient.IListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetListener (listener));
			}
#pragma warning restore 0169

			[Register ("setListener", "(Lcom/elrizo/capture/rpc/RpcClient$Listener;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;", "GetSetListener_Lcom_elrizo_capture_rpc_RpcClient_Listener_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder SetListener (global::Com.Elrizo.Capture.Rpc.IRpcClient.IListener listener)
			{
				const string __id = "setListener.(Lcom/elrizo/capture/rpc/RpcClient$Listener;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Sends a null listener as Java null. An implementation that does not derive
					// from Java.Lang.Object makes this cast throw.
					__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Holds the listener alive for the whole JNI call.
					GC.KeepAlive (listener);
				}
			}

			static Delegate? cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_;
#pragma warning disable 0169
			static Delegate GetSetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_Handler ()
			{
				if (cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ == null)
					cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_);
				return cb_setTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_;
			}

			/// <summary>
			/// Java-to-managed entry point for setTransport. It expects the concrete
			/// HttpRpcTransport peer rather than an interface.
			/// </summary>
			static IntPtr n_SetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transport)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var transport = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport> (native_transport, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTransport (transport));
			}
#pragma warning restore 0169

			[Register ("setTransport", "(Lcom/elrizo/capture/rpc/http/HttpRpcTransport;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;", "GetSetTransport_Lcom_elrizo_capture_rpc_http_HttpRpcTransport_Handler")]
			public virtual unsafe global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder SetTransport (global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport transport)
			{
				const string __id = "setTransport.(Lcom/elrizo/capture/rpc/http/HttpRpcTransport;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The transport's handle is the only argument, and IntPtr.Zero stands for
					// null.
					__args [0] = new JniArgumentValue ((transport == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transport).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcClient.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (transport);
				}
			}

		}
	}
}
