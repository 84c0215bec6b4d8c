/*
 * Declares the Java HttpCallGenerator interface as the nested IHttpCallGenerator and adds an
 * invoker that wraps any Java object implementing it. When such an object enters .NET, the invoker
 * checks its class, keeps a global reference to the object's concrete class, and answers NextCall
 * by calling getNextCall through JNI, which yields an OkHttp ICall. n_GetNextCall handles the
 * other direction, where Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Rpc.Http {
	partial class HttpRpcTransport {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/interface[@name='HttpRpcTransport.HttpCallGenerator']"
		[Register ("com/elrizo/capture/rpc/http/HttpRpcTransport$HttpCallGenerator", "", "Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport/IHttpCallGeneratorInvoker")]
		protected internal interface IHttpCallGenerator : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elrizo.capture.rpc.http']/class[@name='HttpRpcTransport.HttpCallGenerator']/method[@name='getNextCall' and count(parameter)=0]"
			global::Square.OkHttp3.ICall NextCall {
				// The connector string names the handler method, the type that holds it, and the
				// assembly where the runtime looks it up.
				[Register ("getNextCall", "()Lokhttp3/Call;", "GetGetNextCallHandler:Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport/IHttpCallGeneratorInvoker, AndroidExtensionBindMaui")]
				get;
			}
		}

		[Register ("com/elrizo/capture/rpc/http/HttpRpcTransport$HttpCallGenerator", DoNotGenerateAcw=true)]
		internal class IHttpCallGeneratorInvoker : global::Java.Lang.Object, global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.IHttpCallGenerator {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/rpc/http/HttpRpcTransport$HttpCallGenerator", typeof (IHttpCallGeneratorInvoker));

			/// <summary>
			/// Global reference to this object's runtime class rather than the interface. Method
			/// IDs are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle or creates a wrapper. The result is
			/// null when the handle is null.
			/// </summary>
			public static Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.IHttpCallGenerator? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.IHttpCallGenerator> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of an unrelated type throws
			/// InvalidCastException before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.elrizo.capture.rpc.http.HttpRpcTransport.HttpCallGenerator'.");
				return handle;
			}

			public IHttpCallGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is only valid until the current
				// native frame returns. It is promoted to a global reference and the local one is
				// deleted so it does not build up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
				// freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate? cb_getNextCall;
#pragma warning disable 0169
			static Delegate GetGetNextCallHandler ()
			{
				if (cb_getNextCall == null)
					cb_getNextCall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextCall);
				return cb_getNextCall;
			}

			/// <summary>
			/// Java-to-managed path: recovers the managed implementation from the borrowed pointer
			/// and returns its NextCall as a new local reference.
			/// </summary>
			static IntPtr n_GetNextCall (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.IHttpCallGenerator? __this = global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Rpc.Http.HttpRpcTransport.IHttpCallGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NextCall);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached on the first read of NextCall. It stays zero until then.
			/// </summary>
			IntPtr id_getNextCall;
			public unsafe global::Square.OkHttp3.ICall NextCall {
				get {
					if (id_getNextCall == IntPtr.Zero)
						id_getNextCall = JNIEnv.GetMethodID (class_ref, "getNextCall", "()Lokhttp3/Call;");
					// CallObjectMethod returns a local reference, and TransferLocalRef lets the
					// wrapper own and later release it.
					return global::Java.Lang.Object.GetObject<Square.OkHttp3.ICall> (JNIEnv.CallObjectMethod (Handle, id_getNextCall), JniHandleOwnership.TransferLocalRef)!;
				}
			}

		}
	}
}
