using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CA.Bradatro.Syrino.Scanner.Models
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ca.bradatro.syrino.scanner.models']/interface[@name='BellDevice']"
	[Register ("ca/bradatro/syrino/scanner/models/BellDevice", DoNotGenerateAcw=true)]
	internal class IBellDeviceInvoker : global::Java.Lang.Object, IBellDevice {

		IntPtr class_ref;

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

		public static new IBellDevice GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBellDevice> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ca.bradatro.syrino.scanner.models.BellDevice"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBellDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getBatteryLvl;
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel BatteryLvl {
			get {
				if (id_getBatteryLvl == IntPtr.Zero)
					id_getBatteryLvl = JNIEnv.GetMethodID (class_ref, "getBatteryLvl", "()Lca/bradatro/syrino/scanner/models/BatteryLevel;");
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.BatteryLevel> (JNIEnv.CallObjectMethod (Handle, id_getBatteryLvl), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getCounter;
		public unsafe global::Java.Lang.Integer Counter {
			get {
				if (id_getCounter == IntPtr.Zero)
					id_getCounter = JNIEnv.GetMethodID (class_ref, "getCounter", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getCounter), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDeviceType;
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.DeviceType DeviceType {
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()Lca/bradatro/syrino/scanner/models/DeviceType;");
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.DeviceType> (JNIEnv.CallObjectMethod (Handle, id_getDeviceType), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getEvents;
		public unsafe global::System.Collections.Generic.IList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent> Events {
			get {
				if (id_getEvents == IntPtr.Zero)
					id_getEvents = JNIEnv.GetMethodID (class_ref, "getEvents", "()Ljava/util/ArrayList;");
				return global::Android.Runtime.JavaList<global::CA.Bradatro.Syrino.Scanner.Models.IBellEvent>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getInstalledTime;
		public unsafe global::Java.Util.Date InstalledTime {
			get {
				if (id_getInstalledTime == IntPtr.Zero)
					id_getInstalledTime = JNIEnv.GetMethodID (class_ref, "getInstalledTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getInstalledTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isClosed;
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		IntPtr id_isConnectionComplete;
		public unsafe bool IsConnectionComplete {
			get {
				if (id_isConnectionComplete == IntPtr.Zero)
					id_isConnectionComplete = JNIEnv.GetMethodID (class_ref, "isConnectionComplete", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isConnectionComplete);
			}
		}

		IntPtr id_isRegistered;
		public unsafe bool IsRegistered {
			get {
				if (id_isRegistered == IntPtr.Zero)
					id_isRegistered = JNIEnv.GetMethodID (class_ref, "isRegistered", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRegistered);
			}
		}

		IntPtr id_getLoRaMetadata;
		public unsafe string LoRaMetadata {
			get {
				if (id_getLoRaMetadata == IntPtr.Zero)
					id_getLoRaMetadata = JNIEnv.GetMethodID (class_ref, "getLoRaMetadata", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLoRaMetadata), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getLoRaSignalStatus;
		public unsafe global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus LoRaSignalStatus {
			get {
				if (id_getLoRaSignalStatus == IntPtr.Zero)
					id_getLoRaSignalStatus = JNIEnv.GetMethodID (class_ref, "getLoRaSignalStatus", "()Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;");
				return global::Java.Lang.Object.GetObject<global::CA.Bradatro.Syrino.Scanner.Models.LoRaSignalStatus> (JNIEnv.CallObjectMethod (Handle, id_getLoRaSignalStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMetadata1;
		public unsafe string Metadata1 {
			get {
				if (id_getMetadata1 == IntPtr.Zero)
					id_getMetadata1 = JNIEnv.GetMethodID (class_ref, "getMetadata1", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata1), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMetadata2;
		public unsafe string Metadata2 {
			get {
				if (id_getMetadata2 == IntPtr.Zero)
					id_getMetadata2 = JNIEnv.GetMethodID (class_ref, "getMetadata2", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata2), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getMetadata3;
		public unsafe string Metadata3 {
			get {
				if (id_getMetadata3 == IntPtr.Zero)
					id_getMetadata3 = JNIEnv.GetMethodID (class_ref, "getMetadata3", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMetadata3), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getNumOfEvents;
		public unsafe global::Java.Lang.Integer NumOfEvents {
			get {
				if (id_getNumOfEvents == IntPtr.Zero)
					id_getNumOfEvents = JNIEnv.GetMethodID (class_ref, "getNumOfEvents", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getNumOfEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getReferenceTime;
		public unsafe global::Java.Util.Date ReferenceTime {
			get {
				if (id_getReferenceTime == IntPtr.Zero)
					id_getReferenceTime = JNIEnv.GetMethodID (class_ref, "getReferenceTime", "()Ljava/util/Date;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getReferenceTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getSerial;
		public unsafe string Serial {
			get {
				if (id_getSerial == IntPtr.Zero)
					id_getSerial = JNIEnv.GetMethodID (class_ref, "getSerial", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSerial), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getSignalStrength;
		public unsafe global::Java.Lang.Integer SignalStrength {
			get {
				if (id_getSignalStrength == IntPtr.Zero)
					id_getSignalStrength = JNIEnv.GetMethodID (class_ref, "getSignalStrength", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getSignalStrength), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getTimeCounter;
		public unsafe global::Java.Lang.Integer TimeCounter {
			get {
				if (id_getTimeCounter == IntPtr.Zero)
					id_getTimeCounter = JNIEnv.GetMethodID (class_ref, "getTimeCounter", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getTimeCounter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ca/bradatro/syrino/scanner/models/BellDevice", typeof (IBellDeviceInvoker));

	}
}
