/*
 * Exposes a Java factory that builds a crypto library state object from an Android Context: the
 * context's JNI handle is passed to the Java method generateInstance, and the returned reference
 * is wrapped as ICryptoLibraryState. The same call can be made two ways, statically on the outer
 * class or as an instance call on the nested Companion object. Both classes follow one pattern. A
 * static JniPeerMembers table tied to a Java class name resolves every method by name and JNI
 * signature. Each public constructor creates the Java object, binds its handle, and then finishes
 * construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Cryptolibrarystate {
	[Register ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStateFactory", DoNotGenerateAcw=true)]
	public sealed class CryptoLibraryStateFactory : Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. Every call below looks up its
		/// method through this table, so the class name and each signature string must match the
		/// Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStateFactory", typeof (CryptoLibraryStateFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from the same member table as JniPeerMembers, so the Java
			// class and the managed type reported to the base class always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. The transfer argument
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal CryptoLibraryStateFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CryptoLibraryStateFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so this returns early only if a handle
			// is already bound, which keeps a second Java object from being created for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the actual runtime type, binds it to this wrapper, and
			// only then runs the no-argument Java constructor, so the handle is already valid
			// during FinishCreateInstance. TransferLocalRef hands the local reference to the
			// wrapper to manage.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("generateInstance", "(Landroid/content/Context;)Lcom/calranix/utils/crypto/CryptoLibraryState;", "")]
		public static unsafe ICryptoLibraryState GenerateInstance (Context context)
		{
			try {
				// One-slot argument array on the stack. A null context is sent as a zero handle,
				// so Java receives null.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("generateInstance.(Landroid/content/Context;)Lcom/calranix/utils/crypto/CryptoLibraryState;", args);
				// The wrapper adopts the returned local reference. The object is exposed only
				// through ICryptoLibraryState, whatever its concrete Java class is.
				return Java.Lang.Object.GetObject<ICryptoLibraryState> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle went into the argument array, so this keeps the context
				// wrapper, and with it the Java reference, alive until the call has returned.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Wrapper for the nested Companion Java class, which offers generateInstance as an
		/// instance method instead of a static one.
		/// </summary>
		[Register ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStateFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStateFactory$Companion", typeof (CryptoLibraryStateFactory.Companion));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Kotlin DefaultConstructorMarker is only forwarded to the Java constructor. A
			/// null marker is sent as a zero handle and kept alive until construction ends.
			/// </summary>
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), args);
					SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}

			[Register ("generateInstance", "(Landroid/content/Context;)Lcom/calranix/utils/crypto/CryptoLibraryState;", "")]
			public unsafe ICryptoLibraryState GenerateInstance (Context context)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
					// Called nonvirtually on this companion, so exactly the Companion class's
					// generateInstance runs. Argument and result handling are the same as in the
					// static version.
					JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("generateInstance.(Landroid/content/Context;)Lcom/calranix/utils/crypto/CryptoLibraryState;", this, args);
					return Java.Lang.Object.GetObject<ICryptoLibraryState> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (context);
				}
			}
		}
	}
}
