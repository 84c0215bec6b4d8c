/*
 * Wraps a Java object that implements LoRaStatus so managed code can call it as ILoRaStatus. Each
 * getter looks up its Java method ID on first use against the object's own runtime class, held in
 * class_ref, and calls it over JNI. The static n_ methods work in the other direction: they let
 * Java call a managed implementation through delegates that the Get...Handler methods create once.
 * The constructor runs Validate before the base class takes the handle, and Dispose releases
 * class_ref.
 */
using System;
using Android.Runtime;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='LoRaStatus']"
	[Register ("ca/bradatro/syrino/scanner/models/LoRaStatus", DoNotGenerateAcw=true)]
	internal class ILoRaStatusInvoker : global::Java.Lang.Object, ILoRaStatus {
	
			/// <summary>
			/// Global reference to this instance's runtime Java class, set in the constructor and
			/// freed in Dispose; every method ID is resolved against it.
			/// </summary>
			IntPtr class_ref;
	
		/// <summary>
		/// This is the class of the LoRaStatus interface itself, which Validate uses for its
		/// instance check, not the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new ILoRaStatus GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoRaStatus> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle whose object does not
		/// implement LoRaStatus throws InvalidCastException before the base class ever takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.models.LoRaStatus"));
			return handle;
		}
	
		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
	public ILoRaStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global reference and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

			static Delegate cb_getBatteryLvl;
	/// <summary>
	/// Creates the delegate on the first request and returns the cached one after that; the
	/// Register attribute on ILoRaStatus.BatteryLvl names this method.
	/// </summary>
	static Delegate GetGetBatteryLvlHandler ()
	{
		if (cb_getBatteryLvl == null)
			cb_getBatteryLvl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryLvl);
		return cb_getBatteryLvl;
	}
	
	/// <summary>
	/// Called from Java: finds the managed object for native__this without taking ownership of that
	/// reference, reads BatteryLvl, and returns the result to Java as a new local JNI handle.
	/// </summary>
	static IntPtr n_GetBatteryLvl (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BatteryLvl);
	}
	
		IntPtr id_getBatteryLvl;
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel BatteryLvl {
			get {
				// Method IDs are cached per instance because class_ref can differ from one
				// instance to the next.
				if (id_getBatteryLvl == IntPtr.Zero)
					id_getBatteryLvl = JNIEnv.GetMethodID (class_ref, "getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, which then becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (JNIEnv.CallObjectMethod  (Handle, id_getBatteryLvl), JniHandleOwnership.TransferLocalRef);
			}
		}

			static Delegate cb_getSignalStrength;
	static Delegate GetGetSignalStrengthHandler ()
	{
		if (cb_getSignalStrength == null)
			cb_getSignalStrength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrength);
		return cb_getSignalStrength;
	}
	
	static IntPtr n_GetSignalStrength (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SignalStrength);
	}
	
		IntPtr id_getSignalStrength;
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus SignalStrength {
			get {
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;");
				return global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (JNIEnv.CallObjectMethod  (Handle, id_getSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

			static Delegate cb_getStatusCheckSuccess;
	static Delegate GetGetStatusCheckSuccessHandler ()
	{
		if (cb_getStatusCheckSuccess == null)
			cb_getStatusCheckSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStatusCheckSuccess);
		return cb_getStatusCheckSuccess;
	}
	
	/// <summary>
	/// A boolean crosses JNI as it is, so unlike the object getters this needs no handle
	/// conversion.
	/// </summary>
	static bool n_GetStatusCheckSuccess (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<CA.Bradatro.Syrino.Scanner.Models.ILoRaStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StatusCheckSuccess;
	}
	
		IntPtr id_getStatusCheckSuccess;
		public unsafe bool StatusCheckSuccess {
			get {
				if (id_getStatusCheckSuccess == IntPtr.Zero)
					id_getStatusCheckSuccess = JNIEnv.GetMethodID (class_ref, "getStatusCheckSuccess", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getStatusCheckSuccess);
			}
		}
	
		/// <summary>
		/// Peer members for the LoRaStatus Java type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/LoRaStatus", typeof (ILoRaStatusInvoker));

	}
}
