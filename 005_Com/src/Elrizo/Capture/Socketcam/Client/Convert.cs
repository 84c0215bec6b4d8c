/*
 * Exposes two static members of a Java class to .NET over JNI: a conversion from a CaptureError to
 * a PropertyError, and the string constant in the class's TAG field. Both go through one shared
 * peer-member table, which resolves the Java class by name and caches member lookups, so nothing
 * needs to be set up before calling them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture.Socketcam.Client {
	[global::Android.Runtime.Register ("com/elrizo/capture/socketcam/client/Convert", DoNotGenerateAcw=true)]
	public class Convert : global::Java.Lang.Object {
		/// <summary>
		/// Every static method call and static field read below goes through this table, which
		/// holds the Java class reference and resolves members by their name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/socketcam/client/Convert", typeof (Convert));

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
		/// Wraps an existing Java handle; transfer tells the base class whether this wrapper takes
		/// over the reference or only borrows it.
		/// </summary>
		protected Convert (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("toPropertyError", "(Lcom/elrizo/capture/CaptureError;)Lcom/elrizo/capture/troy/PropertyError;", "")]
		public static unsafe global::Com.Elrizo.Capture.Troy.PropertyError ToPropertyError (global::Com.Elrizo.Capture.CaptureError captureError)
		{
			try {
				 JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, so Java receives null instead of the call
				// failing on the managed side.
				__args [0] = new JniArgumentValue ((captureError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureError).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toPropertyError.(Lcom/elrizo/capture/CaptureError;)Lcom/elrizo/capture/troy/PropertyError;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it instead of leaving it to fill the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Com.Elrizo.Capture.Troy.PropertyError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument reachable until the Java call has returned, so its Java
				// reference is not released while Java is still using it.
				global::System.GC.KeepAlive (captureError);
			}
		}

		[global::Android.Runtime.Register ("TAG")]
		public static string Tag {
			get {
				// The field is read from Java on every access, and the local reference to the
				// string is released after conversion.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
