/*
 * Publishes a Java class's static constants to .NET as compile-time values. It declares no
 * methods, and its peer members only let the runtime wrap a Java LocalDecode instance through the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture {
	[global::Android.Runtime.Register ("com/elrizo/capture/LocalDecode", DoNotGenerateAcw=true)]
	public sealed partial class LocalDecode : global::Java.Lang.Object {
		/// <summary>
		/// The ACTION_ values are single bits: Beep 1, Flash 2 and Rumble 4. ActionAll is their OR
		/// (1|2|4 = 7), so every combination from 0 to 7 is a distinct value.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_ALL")]
		public const sbyte ActionAll = 7;
		[global::Android.Runtime.Register ("ACTION_BEEP")]
		public const sbyte ActionBeep = 1;
		[global::Android.Runtime.Register ("ACTION_FLASH")]
		public const sbyte ActionFlash = 2;
		[global::Android.Runtime.Register ("ACTION_NONE")]
		public const sbyte ActionNone = 0;
		[global::Android.Runtime.Register ("ACTION_RUMBLE")]
		public const sbyte ActionRumble = 4;
		/// <summary>
		/// Off and On form a separate pair whose values equal ActionNone and ActionBeep, so a raw
		/// sbyte does not reveal which set it belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("OFF")]
		public const sbyte Off = 0;
		[global::Android.Runtime.Register ("ON")]
		public const sbyte On = 1;
		/// <summary>
		/// Hides the inherited class_ref and returns this class's JNI handle from _members.
		/// </summary>
		internal static new  IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.JniPeerType uses Class.ForName() if the type is not already loaded; optimization: manually call JNIEnv.FindClass(string)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer stating how ownership of javaReference
		/// is handled.
		/// </summary>
		internal LocalDecode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds com/elrizo/capture/LocalDecode to this type for every JNI lookup above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/LocalDecode", typeof (LocalDecode));
	}
}
