/*
 * Wraps a Java class and its nested Kotlin companion object for contactless transaction setup, and
 * every call goes through JNI. The outer class carries a string AID constant and a parameterless
 * constructor that creates the Java object. The companion looks up a pre-processing information
 * position for an AID given as bytes or as text, and returns two RID byte arrays. Each class keeps
 * its own static member table bound to its JNI class name, and each call resolves its Java target
 * through that table with a name-and-signature key. String and array arguments become JNI local
 * references that are released after the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Api.Paymentsdk.Emv.Pax.Ctls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']"
	[global::Android.Runtime.Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransactionFactory", DoNotGenerateAcw=true)]
	public sealed class CtlssTransactionFactory : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/field[@name='AID_VISA']"
		[Register ("AID_VISA")]
		public const string AidVisa = "A0000000031010";

		/// <summary>
		/// JNI handle of the outer Java class, read from this class's own member table rather than
		/// the companion's.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type both come from _members, so the base binding dispatches
			// against the outer Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, using the ownership rule given by transfer.
		/// </summary>
		internal CtlssTransactionFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the outer class. The nested Companion declares its own _members bound
		/// to the $Companion class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransactionFactory", typeof (CtlssTransactionFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/constructor[@name='CtlssTransactionFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CtlssTransactionFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature "()V";
				// nothing is passed as arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance, so the Java constructor runs
				// against a wrapper that already knows its peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java constructor with the same signature used
				// to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']"
		[Register ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransactionFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion class handle, resolved through the companion's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Points the base binding at the $Companion Java class, not at the outer class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object, using the ownership rule given by transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Keyed by the nested JNI name with $Companion. Lookups below use this table, not the
			/// outer class's.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/calranix/api/paymentsdk/emv/pax/ctls/CtlssTransactionFactory$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']/constructor[@name='CtlssTransactionFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already attached peer means no new Java object
				// is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference; otherwise the marker's
					// own handle is passed.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Starts creating the object with the one-parameter marker signature. That
					// signature must match the one given to FinishCreateInstance.
					var __o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper reachable until the Java call has used its handle,
					// so the garbage collector cannot release it midway.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']/method[@name='getPreProcessingInformationPosition' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("getPreProcessingInformationPosition", "([B)I", "")]
			public unsafe int GetPreProcessingInformationPosition (byte[] aid)
			{
				// The key selects the byte-array overload; the string overload below uses a
				// different signature.
				const string __id = "getPreProcessingInformationPosition.([B)I";

				// Copies the managed bytes into a new Java byte array local reference.
				IntPtr native_aid = JNIEnv.NewArray (aid);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aid);
					// Nonvirtual call on this companion instance, returning the Java int result
					// directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Both the copy-back and the reference release happen only when a managed
					// array was passed.
					if (aid != null) {
						// Copies the Java array back into the managed one, so any change Java made
						// to its bytes shows up in the caller's array.
						JNIEnv.CopyArray (native_aid, aid);
						// Frees the temporary Java array after its contents have been copied back.
						JNIEnv.DeleteLocalRef (native_aid);
					}
					// Keeps the managed array alive until the native copy and the call are
					// complete.
					global::System.GC.KeepAlive (aid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']/method[@name='getPreProcessingInformationPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getPreProcessingInformationPosition", "(Ljava/lang/String;)I", "")]
			public unsafe int GetPreProcessingInformationPosition (string aid)
			{
				// The key selects the string overload of the same Java method.
				const string __id = "getPreProcessingInformationPosition.(Ljava/lang/String;)I";

				// Makes a Java string local reference for the AID text, freed in the finally
				// block.
				var native_aid = JNIEnv.NewString (aid);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_aid);
					// Nonvirtual call with the one string argument; the int comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Releases the string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_aid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']/method[@name='getRID_TYPE_PURE' and count(parameter)=0]"
			[Register ("getRID_TYPE_PURE", "()[B", "")]
			public unsafe byte[] GetRID_TYPE_PURE ()
			{
				const string __id = "getRID_TYPE_PURE.()[B";
				try {
					// Takes no arguments and returns a Java byte array as a local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Copies the Java bytes into a new managed array and takes over the local
					// reference.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.calranix.api.paymentsdk.emv.pax.ctls']/class[@name='CtlssTransactionFactory']/class[@name='Companion']/method[@name='getRID_TYPE_QPBOC' and count(parameter)=0]"
			[Register ("getRID_TYPE_QPBOC", "()[B", "")]
			public unsafe byte[] GetRID_TYPE_QPBOC ()
			{
				const string __id = "getRID_TYPE_QPBOC.()[B";
				try {
					// Same path as GetRID_TYPE_PURE, but it calls the QPBOC getter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}
		}

	}
}
