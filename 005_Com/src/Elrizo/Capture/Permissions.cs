/*
 * Mirrors a Java class's constants: two string keys and one integer request code, plus peer
 * members for wrapping a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elrizo.Capture {
	[global::Android.Runtime.Register ("com/elrizo/capture/Permissions", DoNotGenerateAcw=true)]
	public sealed partial class Permissions : global::Java.Lang.Object {
		/// <summary>
		/// Each key's value is identical to its constant name, so the text can be compared directly
		/// with keys received from Java.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_ERROR_CODE")]
		public const string ExtraErrorCode = "EXTRA_ERROR_CODE";
		[global::Android.Runtime.Register ("EXTRA_GRANT_RESULT")]
		public const string ExtraGrantResult = "EXTRA_GRANT_RESULT";
		/// <summary>
		/// As a C# const, 101 is copied into calling code when it is compiled, so callers must be
		/// rebuilt if this value changes.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_CODE_LOCATION_PERMISSION_MISSING")]
		public const int RequestCodeLocationPermissionMissing = 101;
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
		internal Permissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds com/elrizo/capture/Permissions to this type for the JNI lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elrizo/capture/Permissions", typeof (Permissions));
	}
}
