/*
 * Lets managed code receive swiftCallback calls made on a Java callback object by subclassing this
 * class. The Register attribute on SwiftCallback names a handler getter, which lazily builds a
 * delegate to n_SwiftCallback. Java calls enter there, are routed to the managed peer and reach
 * the virtual SwiftCallback, whose base body calls back into the Java implementation. Arrays are
 * copied across the boundary in both directions, so changes made on either side are written back
 * to the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Callbackmanager {

	/// <summary>
	/// Derive from this class to receive barcode decode results.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/callbackmanager/DependencyCallback", DoNotGenerateAcw=true)]
	public abstract class DependencyCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/callbackmanager/DependencyCallback", typeof (DependencyCallback));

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
		/// Wraps an existing Java object. The constructor is protected and the class is abstract,
		/// so instances exist only through subclasses.
		/// </summary>
		protected DependencyCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_SwiftCallback. The getter below is found by name through the
		/// connector string in SwiftCallback's Register attribute, so neither the field nor the
		/// getter has a direct caller.
		/// </summary>
		static Delegate? cb_swiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII;
#pragma warning disable 0169
		static Delegate GetSwiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBIIHandler ()
		{
			// Builds the delegate on first request with JNINativeWrapper.CreateDelegate and reuses
			// it afterwards. The cast fixes the native shape: env and this pointers, two object
			// references, two ints and a void return, matching n_SwiftCallback.
			if (cb_swiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII == null)
				cb_swiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_SwiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII);
			return cb_swiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII;
		}

		static void n_SwiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			// DoNotTransfer is used because Java owns these argument references for the duration
			// of the call, so the peer lookup and the array copies must neither take nor free
			// them.
			DependencyCallback __this = global::Java.Lang.Object.GetObject<DependencyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Barcode.HSMDecodeResult[]? p0 = (global::Com.Honeywell.Barcode.HSMDecodeResult[]?) Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Honeywell.Barcode.HSMDecodeResult));
			byte[]? p1 = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The null checks below show that p0 and p1 can arrive null; the ! only silences the
			// compiler, so an override must handle null arrays. After the override returns, its
			// edits to the managed copies are written back into the Java arrays.
			__this.SwiftCallback (p0!, p1!, p2, p3);
			if (p0 != null)
				Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "DynamicDependency ensures the members will be preserved. Other workaround suggestions are not applicable here.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Java.Interop.Runtime which is a part of core-runtime packs",
		Scope = "member", Target = "Java.Interop.Runtime")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "Targeting annotated members on Android.Runtime.dll which is a part of core-runtime packs",
		Scope = "member", Target = "Android.Runtime.dll")]
		[global::Android.Runtime.Register ("swiftCallback", "([Lcom/honeywell/barcode/HSMDecodeResult;[BII)V", "GetSwiftCallback_arrayLcom_honeywell_barcode_HSMDecodeResult_arrayBIIHandler")]
		protected virtual unsafe void SwiftCallback (global::Com.Honeywell.Barcode.HSMDecodeResult[] p0, byte[] p1, int p2, int p3)
		{
			// Managed-to-Java path. NewArray makes Java copies of both arrays held as local
			// references, which the finally block copies back and then deletes.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Invokes swiftCallback on this object's Java side with the four packed arguments.
				// p2 and p3 go by value and are not copied back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("swiftCallback.([Lcom/honeywell/barcode/HSMDecodeResult;[BII)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies back first so that changes made by Java reach the caller's array,
					// then frees the local reference.
					Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed arrays reachable until the JNI call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
