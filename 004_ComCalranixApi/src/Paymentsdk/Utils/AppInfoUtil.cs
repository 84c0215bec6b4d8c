/*
 * Exposes a Java helper class that reports device and app information to managed code. Most
 * members are static getters that call a no-argument Java method by id and convert the result by
 * kind: strings through JNIEnv.GetString, objects through GetObject, the map through
 * JavaDictionary, and the boolean as is. GetScreenResolution is the only call that takes an
 * argument. The class derives from Constants and has protected constructors: one wraps an existing
 * handle, and the other creates a new Java object unless a handle is already present.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.Runtime;
using Java.Interop;

using Com.Calranix.Api.Paymentsdk.Model;
using Com.Calranix.Api.Shared;

namespace Com.Calranix.Api.Paymentsdk.Utils;

[Register ("com/calranix/api/paymentsdk/utils/AppInfoUtil", DoNotGenerateAcw = true)]
public class AppInfoUtil : Constants
{
	/// <summary>
	/// Peer members keyed by the Java class name; every static call below resolves its method id
	/// through this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/calranix/api/paymentsdk/utils/AppInfoUtil", typeof (AppInfoUtil));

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

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
	/// </summary>
	protected AppInfoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "()V", "")]
	protected unsafe AppInfoUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string id = "()V";
		// A non-zero handle means a Java peer already exists, so creating a second Java object is
		// skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Passing the runtime type lets a subclass be created as its own type rather than as
		// AppInfoUtil.
		var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
		// The wrapper takes ownership of the new local reference before the constructor finishes.
		SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes creation by running the no-argument constructor named by id on the object
		// already bound to this wrapper.
		_members.InstanceMethods.FinishCreateInstance (id, this, null);
	}

	public static unsafe string? ApplicationName {
		[Register ("getApplicationName", "()Ljava/lang/String;", "")]
		get {
			const string id = "getApplicationName.()Ljava/lang/String;";
			// A null argument pointer is passed because the Java method takes no parameters.
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			// Converts the Java string to a managed string and releases the local reference; a
			// null Java string yields null.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe BroadcastReceiver? BatteryStatusReceiver {
		[Register ("getBatteryStatusReceiver", "()Landroid/content/BroadcastReceiver;", "")]
		get {
			const string id = "getBatteryStatusReceiver.()Landroid/content/BroadcastReceiver;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return Java.Lang.Object.GetObject<BroadcastReceiver> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe System.Collections.Generic.IDictionary<string, string>? DeviceStatus {
		[Register ("getDeviceStatus", "()Ljava/util/Map;", "")]
		get {
			const string id = "getDeviceStatus.()Ljava/util/Map;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			// Wraps the returned Java Map as a string-to-string dictionary; a null map yields
			// null.
			return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe AppInfoUtil? Instance {
		[Register ("getInstance", "()Lcom/calranix/api/paymentsdk/utils/AppInfoUtil;", "")]
		get {
			const string id = "getInstance.()Lcom/calranix/api/paymentsdk/utils/AppInfoUtil;";
			// Each read makes a fresh static call and wraps whatever object Java returns.
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return Java.Lang.Object.GetObject<AppInfoUtil> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe bool IsDevicePaxA80 {
		[Register ("isDevicePaxA80", "()Z", "")]
		get {
			const string id = "isDevicePaxA80.()Z";
			// A primitive boolean comes back directly, with no reference to release.
			return _members.StaticMethods.InvokeBooleanMethod (id, null);
		}
	}

	public static unsafe string? Last8DigitSN {
		[Register ("getLast8DigitSN", "()Ljava/lang/String;", "")]
		get {
			const string id = "getLast8DigitSN.()Ljava/lang/String;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe string? Model {
		[Register ("getModel", "()Ljava/lang/String;", "")]
		get {
			const string id = "getModel.()Ljava/lang/String;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe string? SerialNumber {
		[Register ("getSerialNumber", "()Ljava/lang/String;", "")]
		get {
			const string id = "getSerialNumber.()Ljava/lang/String;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public static unsafe string? TerminalOsVersion {
		[Register ("getTerminalOsVersion", "()Ljava/lang/String;", "")]
		get {
			const string id = "getTerminalOsVersion.()Ljava/lang/String;";
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("detectDevice", "()Lcom/calranix/api/shared/Manufacturer;", "")]
	public static unsafe Com.Calranix.Api.Shared.Manufacturer? DetectDevice ()
	{
		const string id = "detectDevice.()Lcom/calranix/api/shared/Manufacturer;";
		var result = _members.StaticMethods.InvokeObjectMethod (id, null);
		// The returned Manufacturer reference is wrapped as a managed peer, or null if Java
		// returns null.
		return Java.Lang.Object.GetObject<Com.Calranix.Api.Shared.Manufacturer> (result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("getScreenResolution", "(Landroid/content/Context;)Lcom/calranix/api/paymentsdk/model/ScreenData;", "")]
	public static unsafe Com.Calranix.Api.Paymentsdk.Model.ScreenData? GetScreenResolution (Android.Content.Context? context)
	{
		const string id = "getScreenResolution.(Landroid/content/Context;)Lcom/calranix/api/paymentsdk/model/ScreenData;";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// The cast exposes Handle; a null context is passed to Java as null.
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			return Java.Lang.Object.GetObject<Com.Calranix.Api.Paymentsdk.Model.ScreenData> (result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context wrapper from being collected while Java still holds its handle.
			GC.KeepAlive (context);
		}
	}
}
