/*
 * Wraps a Java class that implements ICryptoLibraryState and forwards each property and method to
 * it through JNI by name and signature. It mirrors the Java class's constants as C# constants and
 * takes a Context at construction as well as through Initialize and SetContext. StartTransaction,
 * IncKSN, EndOfTransaction and SetContext dispatch virtually on the Java object, while KsnStatus
 * and Initialize call this class's own Java methods directly. A nested Companion wrapper returns a
 * byte array from the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Calranix.Utils.Crypto.Cryptolibrarystate {
	[Register ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStatePax", DoNotGenerateAcw=true)]
	public sealed class CryptoLibraryStatePax : Java.Lang.Object, ICryptoLibraryState {

		/// <summary>
		/// Each constant copies a Java static field named in its Register attribute. C# compiles
		/// const values into every caller, so a change on the Java side reaches managed code only
		/// after the value here is edited and callers are rebuilt.
		/// </summary>
		[Register ("BDK_GROUP_INDEX")]
		public const sbyte BdkGroupIndex = 1;

		[Register ("DISPLAY_ENTERED_PIN_WITH_ASTERISKS")]
		public const bool DisplayEnteredPinWithAsterisks = true;

		[Register ("DIVERSIFIED_KEY_INDEX")]
		public const sbyte DiversifiedKeyIndex = 0;

		[Register ("DUKPT_DES_KEY_OPERATION")]
		public const sbyte DukptDesKeyOperation = 1;

		[Register ("KEYBOARD_ORDER_NOT_RANDOM")]
		public const bool KeyboardOrderNotRandom = false;

		[Register ("MAXIMUN_INPUT_ARRAY_CIPHER_LENGTH")]
		public const int MaximunInputArrayCipherLength = 2048;

		[Register ("ONE_KEY_BITS_LENGTH")]
		public const int OneKeyBitsLength = 64;

		[Register ("THREE_KEY_BITS_LENGTH")]
		public const int ThreeKeyBitsLength = 192;

		/// <summary>
		/// A string of 24 '0' characters; each element is the digit character, not a zero byte.
		/// </summary>
		[Register ("TWENTY_FOUR_ZEROS")]
		public const string TwentyFourZeros = "000000000000000000000000";

		[Register ("TWO_KEY_BITS_LENGTH")]
		public const int TwoKeyBitsLength = 128;

		[Register ("UNINITIATED_TRANSACTION")]
		public const int UninitiatedTransaction = 0;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStatePax", typeof (CryptoLibraryStatePax));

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

		internal CryptoLibraryStatePax (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation order as the other public constructors: allocate the Java object, bind its
		/// handle, then run the Java constructor that takes a Context. A null context is passed as
		/// a zero handle.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CryptoLibraryStatePax (Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early only when a handle is already bound, so a second Java object is never
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The getter and setter each cross into Java on every access. Nothing is cached on the
		/// managed side, so two reads can differ if Java code changes the status in between.
		/// </summary>
		public unsafe int KsnStatus {
			[Register ("getKsnStatus", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKsnStatus.()I", this, null);
			}
			[Register ("setKsnStatus", "(I)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setKsnStatus.(I)V", this, args);
			}
		}

		[Register ("endOfTransaction", "()Z", "")]
		public unsafe bool EndOfTransaction ()
		{
			// InvokeAbstract dispatches through the Java object's own class, which is how the
			// interface's methods are reached. The boolean comes straight from Java.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("endOfTransaction.()Z", this, null);
		}

		[Register ("incKSN", "()Z", "")]
		public unsafe bool IncKSN ()
		{
			// Same virtual dispatch as EndOfTransaction; no managed state changes here, and the
			// Java method's boolean is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("incKSN.()Z", this, null);
		}

		[Register ("initialize", "(Landroid/content/Context;)V", "")]
		public unsafe void Initialize (Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Unlike SetContext, this is called nonvirtually, so this exact Java class's
				// initialize runs. The context wrapper is kept alive until Java returns.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("initialize.(Landroid/content/Context;)V", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public unsafe void SetContext (Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Dispatched virtually, like the interface's other methods. The context wrapper is
				// held alive until Java returns, because only its raw handle is in the argument
				// array.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Landroid/content/Context;)V", this, args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("startTransaction", "()Z", "")]
		public unsafe bool StartTransaction ()
		{
			// Same virtual dispatch and unchanged boolean result as IncKSN and EndOfTransaction.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("startTransaction.()Z", this, null);
		}

		/// <summary>
		/// Wrapper for the Java Companion nested class. Like the factory's Companion, its public
		/// constructor takes a DefaultConstructorMarker.
		/// </summary>
		[Register ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStatePax$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/utils/crypto/cryptolibrarystate/CryptoLibraryStatePax$Companion", typeof (CryptoLibraryStatePax.Companion));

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

			[Register ("getTWENTY_FOUR_ZEROS_BYTES", "()[B", "")]
			public unsafe byte[] GetTWENTY_FOUR_ZEROS_BYTES ()
			{
				// Java returns an array reference. GetArray turns it into a managed byte[], and
				// TransferLocalRef lets it release the local reference.
				JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTWENTY_FOUR_ZEROS_BYTES.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}
	}
}
