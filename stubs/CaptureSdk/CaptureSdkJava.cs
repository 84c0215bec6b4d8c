// Plain stand-in of the ElriZo Capture SDK's Java side: the bodies of AppKey, CaptureClient, DeviceClient and the events they give, in the stand-in JVM, passing the client's calls on to the Capture service.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using ElriZo.Capture;
using StandIn;

namespace CaptureSdk
{
	/// <summary>
	/// The SDK's client as a client of the Capture service (through 006's CaptureCore, on
	/// 127.0.0.1:18481): connect opens a client of the service with the AppKey's identifiers and
	/// tells the ConnectionCallback whether it is connected, or refused with the service's error
	/// (-47 for an app key the service does not know). Each scanner the service announces comes
	/// to the listener as available (onDeviceStateEvent); open opens it on the service, and each
	/// barcode read on it comes to the listener (onData). Events come on a pool thread, as the
	/// SDK's do. The SDK's camera scanner (setSocketCamStatus) is not played. Install() gives the
	/// JVM these bodies.
	/// </summary>
	public static class CaptureSdkJava
	{
		const string Client = "com/elrizo/capture/client/CaptureClient";
		const string Device = "com/elrizo/capture/client/DeviceClient";
		const string Error = "com/elrizo/capture/CaptureError";

		/// <summary>A CaptureClient's connection to the service.</summary>
		sealed class Connection
		{
			public CaptureCore Core;
			public IntPtr Listener;
			public readonly Dictionary<string, IntPtr> Devices = new Dictionary<string, IntPtr> ();
		}

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, Connection> connections = new Dictionary<IntPtr, Connection> ();

		static CaptureSdkJava ()
		{
			StandInJvm.Define ("com/elrizo/capture/AppKey", "<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", c => {
				StandInJvm.SetField (c.This, "appId", c.Args [0]);
				StandInJvm.SetField (c.This, "developerId", c.Args [1]);
				StandInJvm.SetField (c.This, "signature", c.Args [2]);
				return null;
			});
			StandInJvm.Define (Client, "<init>", "(Lcom/elrizo/capture/AppKey;)V", c => { StandInJvm.SetField (c.This, "appKey", c.Args [0]); return null; });
			StandInJvm.Define (Client, "setListener", "(Lcom/elrizo/capture/client/CaptureClient$Listener;)V", c => { StandInJvm.SetField (c.This, "listener", c.Args [0]); return null; });
			StandInJvm.Define (Client, "isConnected", "()Z", c => { lock (gate) return connections.TryGetValue (c.This, out var connection) && connection.Core != null; });
			StandInJvm.Define (Client, "connect", "(Lcom/elrizo/capture/client/ConnectionCallback;)V", Connect);
			StandInJvm.Define (Client, "disconnect", "()V", Disconnect);

			StandInJvm.Define (Device, "getDeviceGuid", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "guid"));
			StandInJvm.Define (Device, "getDeviceName", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "name"));
			StandInJvm.Define (Device, "getDeviceType", "()I", c => StandInJvm.GetField (c.This, "type"));
			StandInJvm.Define (Device, "open", "()V", OpenDevice);

			StandInJvm.Define ("com/elrizo/capture/client/ConnectionState", "isConnected", "()Z", c => StandInJvm.GetField (c.This, "connected"));
			StandInJvm.Define ("com/elrizo/capture/client/ConnectionState", "getError", "()Lcom/elrizo/capture/CaptureError;", c => StandInJvm.GetField (c.This, "error"));
			StandInJvm.Define (Error, "getCode", "()I", c => StandInJvm.GetField (c.This, "code"));
			StandInJvm.Define (Error, "getMessage", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "message"));
			StandInJvm.Define ("com/elrizo/capture/client/DeviceStateEvent", "getDevice", "()Lcom/elrizo/capture/client/DeviceClient;", c => StandInJvm.GetField (c.This, "device"));
			StandInJvm.Define ("com/elrizo/capture/client/DeviceStateEvent", "getState", "()Lcom/elrizo/capture/client/DeviceState;", c => StandInJvm.GetField (c.This, "state"));
			StandInJvm.Define ("com/elrizo/capture/client/DeviceState", "intValue", "()I", c => StandInJvm.GetField (c.This, "value"));
			StandInJvm.Define ("com/elrizo/capture/client/DataEvent", "getData", "()Lcom/elrizo/capture/types/DecodedData;", c => StandInJvm.GetField (c.This, "data"));
			StandInJvm.Define ("com/elrizo/capture/types/DecodedData", "getString", "()Ljava/lang/String;", c => StandInJvm.GetField (c.This, "string"));
		}

		/// <summary>Gives the JVM the SDK's bodies (once).</summary>
		public static void Install ()
		{
		}

		static IntPtr NewObject (string className, params (string Name, object Value) [] fields)
		{
			var handle = StandInJvm.NewObject (className);
			foreach (var (name, value) in fields)
				StandInJvm.SetField (handle, name, value);
			return handle;
		}

		/// <summary>A ConnectionState: connected, or not with the error the service gave.</summary>
		static IntPtr StateOf (long result, string message) =>
			NewObject ("com/elrizo/capture/client/ConnectionState", ("connected", CaptureErrors.SKTSUCCESS (result)),
				("error", CaptureErrors.SKTSUCCESS (result) ? IntPtr.Zero : NewObject (Error, ("code", (int) result), ("message", message))));

		static object Connect (JavaCall c)
		{
			var client = c.This;
			var callback = (IntPtr) c.Args [0];
			var connection = new Connection { Listener = (IntPtr) StandInJvm.GetField (client, "listener") };
			lock (gate) {
				if (connections.ContainsKey (client))
					return null; // connected, or connecting
				connections [client] = connection;
			}
			var appKey = (IntPtr) StandInJvm.GetField (client, "appKey");
			var appInfo = JsonSerializer.Serialize (new {
				appId = StandInJvm.GetString ((IntPtr) StandInJvm.GetField (appKey, "appId")),
				developerId = StandInJvm.GetString ((IntPtr) StandInJvm.GetField (appKey, "developerId")),
				appKey = StandInJvm.GetString ((IntPtr) StandInJvm.GetField (appKey, "signature")),
			});
			Task.Run (async () => {
				var core = new CaptureCore ();
				core.CaptureEventReceived += (sender, device, e) => OnEvent (connection, device, (CaptureEvent) e);
				long result;
				string message = null;
				try {
					result = await core.OpenAsync (appInfo, CancellationToken.None);
				} catch (Exception e) {
					(result, message) = (Com.Elrizo.Capture.CaptureError.CompanionNotInstalled, e.Message);
				}
				lock (gate) {
					if (CaptureErrors.SKTSUCCESS (result))
						connection.Core = core;
					else
						connections.Remove (client);
				}
				if (callback != IntPtr.Zero)
					StandInJvm.Call (callback, "onConnectionStateChanged", "(Lcom/elrizo/capture/client/ConnectionState;)V",
						StateOf (result, message ?? (CaptureErrors.SKTSUCCESS (result) ? null : "The Capture service refused the client")));
			});
			return null;
		}

		static object Disconnect (JavaCall c)
		{
			Connection connection;
			lock (gate)
				if (!connections.Remove (c.This, out connection))
					return null;
			connection.Core?.CloseAsync (CancellationToken.None);
			return null;
		}

		/// <summary>A scanner the service announces comes to the listener as available; a barcode read on an open one as data.</summary>
		static void OnEvent (Connection connection, ICaptureDevice from, CaptureEvent e)
		{
			if (connection.Listener == IntPtr.Zero)
				return;
			if (e.dataType == (int) CaptureEvents.captureDeviceArrival) {
				var device = NewObject (Device, ("guid", e.deviceInfo.Guid), ("name", e.deviceInfo.Name), ("type", e.deviceInfo.Type));
				lock (gate)
					connection.Devices [e.deviceInfo.Guid] = device;
				var state = NewObject ("com/elrizo/capture/client/DeviceState", ("value", Com.Elrizo.Capture.Client.DeviceState.Available));
				StandInJvm.Call (connection.Listener, "onDeviceStateEvent", "(Lcom/elrizo/capture/client/DeviceStateEvent;)V",
					NewObject ("com/elrizo/capture/client/DeviceStateEvent", ("device", device), ("state", state)));
			} else if (e.dataType == (int) CaptureEvents.captureEventScanData) {
				IntPtr device;
				lock (gate)
					connection.Devices.TryGetValue ((from as CaptureCore)?.Guid ?? "", out device);
				var data = NewObject ("com/elrizo/capture/types/DecodedData", ("string", Encoding.UTF8.GetString (e.dataDecodedData._Data)));
				StandInJvm.Call (connection.Listener, "onData", "(Lcom/elrizo/capture/client/DataEvent;)V",
					NewObject ("com/elrizo/capture/client/DataEvent", ("device", device), ("data", data)));
			}
		}

		static object OpenDevice (JavaCall c)
		{
			var guid = StandInJvm.GetString ((IntPtr) StandInJvm.GetField (c.This, "guid"));
			CaptureCore client = null;
			lock (gate)
				foreach (var connection in connections.Values)
					if (connection.Devices.TryGetValue (guid, out var device) && device == c.This)
						client = connection.Core;
			if (client != null)
				new CaptureCore (client).OpenAsync (guid, CancellationToken.None);
			return null;
		}
	}
}
