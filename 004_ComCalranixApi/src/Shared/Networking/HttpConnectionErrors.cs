/*
 * Turns a Java exception into a result string by calling the Java class's static
 * `getExceptionResult` through JNI and converting the returned Java string to a .NET string. The
 * public constructor creates a matching Java object, but the shown conversion needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;



namespace Com.Calranix.Api.Shared.Networking {
	[global::Android.Runtime.Register ("com/calranix/api/shared/networking/HttpConnectionErrors", DoNotGenerateAcw=true)]
	public partial class HttpConnectionErrors : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/shared/networking/HttpConnectionErrors", typeof (HttpConnectionErrors));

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

		protected HttpConnectionErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HttpConnectionErrors']/constructor[@name='HttpConnectionErrors' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpConnectionErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists, so creating a second one
			// here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// `GetType()` lets a managed subclass get its own Java peer; `SetHandle` takes
				// over the local reference before `FinishCreateInstance` runs the Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.shared.networking']/class[@name='HttpConnectionErrors']/method[@name='getExceptionResult' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("getExceptionResult", "(Ljava/lang/Exception;)Ljava/lang/String;", "")]
		public static unsafe string GetExceptionResult (global::Java.Lang.Exception e)
		{
			const string __id = "getExceptionResult.(Ljava/lang/Exception;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null exception is sent to Java as a zero handle, which is Java null.
				__args [0] = new JniArgumentValue ((e is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is converted and released; `!` marks the result as
				// non-null for the compiler only.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps `e`'s wrapper alive until the JNI call returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (e);
			}
		}

	}
}
