/*
 * Wraps a Java class whose static methods register and unregister DependencyCallback objects and
 * invoke swiftCallback statically. Every method forwards through the shared _members table.
 * Callbacks cross as their Java handles, and the two arrays of SwiftCallback are copied to Java
 * and back, as in the instance method on DependencyCallback. No state is kept on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Callbackmanager {

	[global::Android.Runtime.Register ("com/honeywell/callbackmanager/DependencyCallbackManager", DoNotGenerateAcw=true)]
	public class DependencyCallbackManager : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/callbackmanager/DependencyCallbackManager", typeof (DependencyCallbackManager));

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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen only retains constructors, and constructor referenced members annotated appropriately.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference. There is no public constructor, so managed code
		/// gets instances only through subclasses or when the runtime wraps a Java object.
		/// </summary>
		protected DependencyCallbackManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.callbackmanager']/class[@name='DependencyCallbackManager']/method[@name='addCallback' and count(parameter)=1 and parameter[1][@type='com.honeywell.callbackmanager.DependencyCallback']]"
		[Register ("addCallback", "(Lcom/honeywell/callbackmanager/DependencyCallback;)V", "")]
		public static unsafe void AddCallback (global::Com.Honeywell.Callbackmanager.DependencyCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addCallback.(Lcom/honeywell/callbackmanager/DependencyCallback;)V", __args);
			} finally {
				// Keeps p0 reachable until the static call returns, so the wrapper cannot be
				// collected while its handle is in use by the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.callbackmanager']/class[@name='DependencyCallbackManager']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='com.honeywell.callbackmanager.DependencyCallback']]"
		[Register ("removeCallback", "(Lcom/honeywell/callbackmanager/DependencyCallback;)V", "")]
		public static unsafe void RemoveCallback (global::Com.Honeywell.Callbackmanager.DependencyCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same handle-or-zero argument and the same KeepAlive as AddCallback, but
				// calls removeCallback.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("removeCallback.(Lcom/honeywell/callbackmanager/DependencyCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.callbackmanager']/class[@name='DependencyCallbackManager']/method[@name='swiftCallback' and count(parameter)=4 and parameter[1][@type='com.honeywell.barcode.HSMDecodeResult[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("swiftCallback", "([Lcom/honeywell/barcode/HSMDecodeResult;[BII)V", "")]
		public static unsafe void SwiftCallback (global::Com.Honeywell.Barcode.HSMDecodeResult[] p0, byte[] p1, int p2, int p3)
		{
			// Both arrays are copied into new Java arrays held as local references. p2 and p3 go
			// by value and are not copied back.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// This is a static call, so unlike DependencyCallback.SwiftCallback no object
				// receiver is passed.
				_members.StaticMethods.InvokeVoidMethod ("swiftCallback.([Lcom/honeywell/barcode/HSMDecodeResult;[BII)V", __args);
			} finally {
				if (p0 != null) {
					// Writes any changes Java made back into the caller's managed array before
					// freeing the local reference. The step is skipped for a null array.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Holds both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
