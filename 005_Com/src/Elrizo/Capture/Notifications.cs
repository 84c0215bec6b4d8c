/*
 * Supplies a Java class's static integer constants to .NET as compile-time values. It also carries
 * the usual peer members so the runtime can wrap a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture {
	[global::Android.Runtime.Register ("com/elrizo/capture/Notifications", DoNotGenerateAcw=true)]
	public sealed partial class Notifications : global::Java.Lang.Object {
		/// <summary>
		/// Each constant is its own power of two, from TriggerButtonPress at 1 up to BatteryLevel
		/// at 32, so they can be OR-ed into one mask. For example, 1|2|16 = 19, and (19 &amp;
		/// PowerState) != 0 picks PowerState back out.
		/// </summary>
		[global::Android.Runtime.Register ("BATTERY_LEVEL")]
		public const int BatteryLevel = 32;
		[global::Android.Runtime.Register ("POWER_BUTTON_PRESS")]
		public const int PowerButtonPress = 4;
		[global::Android.Runtime.Register ("POWER_BUTTON_RELEASE")]
		public const int PowerButtonRelease = 8;
		[global::Android.Runtime.Register ("POWER_STATE")]
		public const int PowerState = 16;
		[global::Android.Runtime.Register ("TRIGGER_BUTTON_PRESS")]
		public const int TriggerButtonPress = 1;
		[global::Android.Runtime.Register ("TRIGGER_BUTTON_RELEASE")]
		public const int TriggerButtonRelease = 2;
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
		/// Wraps an existing Java reference; transfer states how ownership of javaReference is
		/// handled.
		/// </summary>
		internal Notifications (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds com/elrizo/capture/Notifications to this type for the JNI lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/Notifications", typeof (Notifications));
	}
}
