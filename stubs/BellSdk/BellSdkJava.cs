// Plain stand-in of the Bell SDK's Java side: the bodies of BellSDK, BellDevice and BellEvent in the stand-in JVM.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Bluetooth;
using StandIn;

namespace BellSdk
{
	/// <summary>
	/// The SDK as a BLE scanner on the phone's Bluetooth (nothing in reach while it is off):
	/// startScan reports to the registered listener (onDeviceFound) the traps within reach whose
	/// serial is in the filter (all when there is no filter); addDevice,
	/// removeDevice and downloadEvents answer through the listener with the device (onDeviceAdded,
	/// onDeviceRemoved, onEventsDownloaded) or a BellError: ConnectionFailed when no trap within
	/// reach has the device's serial, AuthorizationFailed when the key (one of the keys, for
	/// addDevice) is not the trap's own, nor its service key on the site that addDevice activated it
	/// on (until removeDevice). Answers come at once, on the caller's thread.
	/// </summary>
	public static class BellSdkJava
	{
		const string Sdk = "ca/bradatro/syrino/scanner/BellSDK";
		const string Device = "ca/bradatro/syrino/scanner/models/BellDevice";
		const string Event = "ca/bradatro/syrino/scanner/models/BellEvent";
		const string DeviceSig = "(Lca/bradatro/syrino/scanner/models/BellDevice;)V";

		static readonly object gate = new object ();
		static readonly List<Trap> reach = new List<Trap> ();
		static readonly Dictionary<IntPtr, Trap> devices = new Dictionary<IntPtr, Trap> ();
		static readonly Dictionary<IntPtr, TrapEvent> events = new Dictionary<IntPtr, TrapEvent> ();

		static BellSdkJava ()
		{
			StandInJvm.Define (Sdk, "startScan", "(Ljava/util/List;)V", StartScan);
			StandInJvm.Define (Sdk, "addDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;Ljava/util/ArrayList;)V", AddDevice);
			StandInJvm.Define (Sdk, "removeDevice", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;)V", RemoveDevice);
			StandInJvm.Define (Sdk, "downloadEvents", "(Lca/bradatro/syrino/scanner/models/BellDevice;Ljava/lang/String;I)V", DownloadEvents);

			DefineDevice ("getSerial", "()Ljava/lang/String;", t => t.Serial);
			DefineDevice ("getSignalStrength", "()Ljava/lang/Integer;", t => new Java.Lang.Integer (t.Signal));
			DefineDevice ("getDeviceType", "()Lca/bradatro/syrino/scanner/models/DeviceType;", t => t.Model);
			DefineDevice ("getMetadata1", "()Ljava/lang/String;", t => t.Metadata1);
			DefineDevice ("getMetadata2", "()Ljava/lang/String;", t => t.Metadata2);
			DefineDevice ("getMetadata3", "()Ljava/lang/String;", t => t.Metadata3);
			DefineDevice ("getLoRaMetadata", "()Ljava/lang/String;", t => t.LoRaMetadata);
			DefineDevice ("getLoRaSignalStatus", "()Lca/bradatro/syrino/scanner/models/LoRaSignalStatus;", t => t.LoRaSignal);
			DefineDevice ("getNumOfEvents", "()Ljava/lang/Integer;", t => new Java.Lang.Integer (t.Events.Count));
			DefineDevice ("getCounter", "()Ljava/lang/Integer;", t => new Java.Lang.Integer (t.Events.Sum (e => e.Metadata.Count)));
			DefineDevice ("getTimeCounter", "()Ljava/lang/Integer;", t => new Java.Lang.Integer (t.TimeCounter));
			DefineDevice ("getReferenceTime", "()Ljava/util/Date;", t => new Java.Util.Date (t.ReferenceTime));
			// The events of the device's last download.
			StandInJvm.Define (Device, "getEvents", "()Ljava/util/ArrayList;", c => StandInJvm.GetField (c.This, "events"));

			StandInJvm.Define (Event, "getStart", "()Ljava/util/Date;", c => new Java.Util.Date (EventOf (c.This).Start));
			StandInJvm.Define (Event, "getMetadata", "()Ljava/util/ArrayList;",
					c => StandInJvm.NewList ("java/util/ArrayList", EventOf (c.This).Metadata.Select (m => (object) StandInJvm.NewString (m))));
		}

		/// <summary>Gives the JVM the SDK's bodies (once).</summary>
		public static void Install ()
		{
		}

		/// <summary>Puts these traps within reach of the scanner, in place of those that were.</summary>
		public static void InReach (params Trap[] traps)
		{
			lock (gate) {
				reach.Clear ();
				reach.AddRange (traps);
			}
		}

		static void DefineDevice (string name, string signature, Func<Trap, object> getter) =>
			StandInJvm.Define (Device, name, signature, c => getter (DeviceOf (c.This)));

		static object StartScan (JavaCall c)
		{
			if (!BluetoothAdapter.DefaultAdapter.StartDiscovery ())
				return null;
			var filter = StandInJvm.GetItems ((IntPtr) c.Args [0])?.Select (s => StandInJvm.GetString ((IntPtr) s)).ToList ();
			Trap[] found;
			lock (gate)
				found = reach.Where (t => filter == null || filter.Contains (t.Serial, StringComparer.OrdinalIgnoreCase)).ToArray ();
			foreach (var trap in found)
				Answer (c.This, "onDeviceFound", DeviceSig, HandleOf (trap));
			return null;
		}

		static object AddDevice (JavaCall c)
		{
			var keys = StandInJvm.GetItems ((IntPtr) c.Args [2])?.Select (k => StandInJvm.GetString ((IntPtr) k)) ?? Enumerable.Empty<string> ();
			if (Reached (c, keys, out var trap)) {
				trap.Site = StandInJvm.GetString ((IntPtr) c.Args [1]);
				Answer (c.This, "onDeviceAdded", DeviceSig, c.Args [0]);
			}
			return null;
		}

		static object RemoveDevice (JavaCall c)
		{
			if (Reached (c, new [] { StandInJvm.GetString ((IntPtr) c.Args [1]) }, out var trap)) {
				trap.Site = null;
				Answer (c.This, "onDeviceRemoved", DeviceSig, c.Args [0]);
			}
			return null;
		}

		/// <summary>Hands over the trap's events, less those handed over within the last filter seconds (0: none left out).</summary>
		static object DownloadEvents (JavaCall c)
		{
			if (!Reached (c, new [] { StandInJvm.GetString ((IntPtr) c.Args [1]) }, out _))
				return null;
			var device = (IntPtr) c.Args [0];
			int filter = (int) c.Args [2];
			var now = DateTime.UtcNow;
			var handles = new List<object> ();
			lock (gate)
				foreach (var e in DeviceOf (device).Events.Where (e => filter <= 0 || e.Fetched == null || (now - e.Fetched.Value).TotalSeconds >= filter)) {
					e.Fetched = now;
					var h = StandInJvm.NewObject (Event);
					events [h] = e;
					handles.Add (h);
				}
			StandInJvm.SetField (device, "events", StandInJvm.NewList ("java/util/ArrayList", handles));
			Answer (c.This, "onEventsDownloaded", DeviceSig, device);
			return null;
		}

		/// <summary>Whether the call's device is within reach (the trap) and one of the keys is its key or its service key; if not, the listener gets the error.</summary>
		static bool Reached (JavaCall c, IEnumerable<string> keys, out Trap reached)
		{
			var device = (IntPtr) c.Args [0];
			Trap trap = null;
			lock (gate)
				if (device != IntPtr.Zero && devices.TryGetValue (device, out var given) && BluetoothAdapter.DefaultAdapter.IsEnabled)
					trap = reach.FirstOrDefault (t => string.Equals (t.Serial, given.Serial, StringComparison.OrdinalIgnoreCase));
			reached = trap;
			if (trap == null)
				Answer (c.This, "onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V", StandInJvm.NewObject ("ca/bradatro/syrino/scanner/models/BellError$ConnectionFailed"));
			else if (!keys.Any (k => string.Equals (k, trap.Key, StringComparison.OrdinalIgnoreCase)
					|| (trap.Site != null && string.Equals (k, ServiceKey.For (trap.Site, trap.Serial), StringComparison.OrdinalIgnoreCase))))
				Answer (c.This, "onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V", StandInJvm.NewObject ("ca/bradatro/syrino/scanner/models/BellError$AuthorizationFailed"));
			else
				return true;
			return false;
		}

		/// <summary>
		/// Calls the SDK's listener back, as the SDK does: the listener last given to this SDK
		/// object's setListener (read from the stand-in JVM's call log, so it needs no body).
		/// </summary>
		static void Answer (IntPtr sdk, string name, string signature, params object[] args)
		{
			var set = StandInJvm.Calls.LastOrDefault (c => c.This == sdk && c.Name == "setListener");
			if (set != null && (IntPtr) set.Args [0] != IntPtr.Zero)
				StandInJvm.Call ((IntPtr) set.Args [0], name, signature, args);
		}

		/// <summary>The trap's Java BellDevice object (one per trap).</summary>
		static IntPtr HandleOf (Trap trap)
		{
			lock (gate) {
				foreach (var d in devices)
					if (d.Value == trap)
						return d.Key;
				var h = StandInJvm.NewObject (Device);
				devices [h] = trap;
				return h;
			}
		}

		static Trap DeviceOf (IntPtr handle)
		{
			lock (gate)
				return devices [handle];
		}

		static TrapEvent EventOf (IntPtr handle)
		{
			lock (gate)
				return events [handle];
		}
	}
}
