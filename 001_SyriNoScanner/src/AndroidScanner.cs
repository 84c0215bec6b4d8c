/*
 * Wraps an SDK that reports results through listener callbacks behind a polling API. DeviceScanner
 * is a lazily created singleton that forwards scan calls and turns activate, deactivate and
 * event-download requests into tasks. AndroidScanner sends the SDK requests and receives the
 * callbacks, writing each outcome into its CurrentDevice, CurrentEvents and CurrentError fields,
 * which the tasks poll. A device can be acted on only after a scan has reported it, because only
 * OnDeviceFound fills the table that the device operations search. Each operation starts and ends
 * with Cancel, which clears that shared state and drops the scan callback.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Util;
using Android.OS;
using Android.App;
using Android.Runtime;
using SyriNo.Scanner;
using CA.Bradatro.Syrino.Scanner;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
	public class DeviceScanner : IDeviceScanner
	{
		private AndroidScanner scanner;
		private static DeviceScanner instance;
		/// <summary>
		/// Creates the instance on the first call; every call runs Initialize, which builds the
		/// AndroidScanner only once and afterwards only logs.
		/// </summary>
		public static DeviceScanner GetInstance()
		{
			if (instance == null)
			{
				instance = new DeviceScanner();
			}
			instance.Initialize();
			return instance;
		}

		private void Initialize()
		{
			Java.Util.Logging.Logger.Global.Info("SyriNo.Scanner - Initializing Android");
			if (scanner == null) {
				scanner = new AndroidScanner(Application.Context);
			} else {
				Java.Util.Logging.Logger.Global.Info("SyriNo.Scanner - SyriNo.Scanner already initialized.");
			}
		}

		public void StartScan(Action<BeaconData> callback, List<string> serials)
		{
			Java.Util.Logging.Logger.Global.Info("SyriNo.Scanner - In Android StartScan");
			scanner.StartScan(serials, callback);
		}

		public void StopScan()
		{
			Java.Util.Logging.Logger.Global.Info("SyriNo.Scanner - In Android StopScan");
			scanner.StopScan();
		}

		/// <summary>
		/// Runs on a pool thread and polls the listener fields instead of awaiting a callback; the
		/// loop ends once CurrentDevice or CurrentError is set, or when the attempt limit is
		/// reached.
		/// </summary>
		public Task<DeviceActivationResult> ActivateDeviceAsync(string serial, Guid siteId, List<string> activationKeys)
		{
			return Task.Run(async () =>
			{
				// A serial not seen during the scan sets CurrentError at once, so the loop below
				// exits without any delay.
				scanner.ActivateDevice(serial, siteId, activationKeys);

				DeviceActivationResult result = new DeviceActivationResult
				{
					Serial = serial
				};

				int connectionAttempts = 0;
				while (scanner.CurrentDevice == null && scanner.CurrentError == null)
				{
					// When the count reaches 10, Cancel clears CurrentDevice and CurrentError, so
					// both branches below are skipped and the timeout text, ending "reached
					// (10).", is returned.
					if (connectionAttempts == MAX_CONNECT_ATTEMPTS)
					{
						scanner.Cancel();
						result.Success = false;
						result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
						break;
					}
					await Task.Delay(WAIT_FOR_MILLISECONDS);
					connectionAttempts++;
				}

				// A reported device wins over an error if both arrived; parseBellDevice throws on
				// malformed metadata, which faults the returned task.
				if (scanner.CurrentDevice != null)
				{
					result.parseBellDevice(scanner.CurrentDevice);
					result.Success = true;
				}
				else if (scanner.CurrentError != null)
				{
					result.Success = false;
					result.ErrorMessage = scanner.CurrentError;
				}

				scanner.Cancel();
				return result;
			});
		}

		/// <summary>
		/// Uses the same polling as ActivateDeviceAsync; success needs only OnDeviceRemoved to have
		/// reported a device, and nothing from that device goes into the result.
		/// </summary>
		public Task<DeviceDeactivationResult> DeactivateDeviceAsync(string serial, string key)
		{
			return Task.Run(async () =>
			{
				scanner.DeactivateDevice(serial, key);

				DeviceDeactivationResult result = new DeviceDeactivationResult();

				int connectionAttempts = 0;
				while (scanner.CurrentDevice == null && scanner.CurrentError == null)
				{
					if (connectionAttempts == MAX_CONNECT_ATTEMPTS)
					{
						scanner.Cancel();
						result.Success = false;
						result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
						break;
					}
					await Task.Delay(WAIT_FOR_MILLISECONDS);
					connectionAttempts++;
				}

				if (scanner.CurrentDevice != null)
				{
					result.Success = true;
				}
				else if (scanner.CurrentError != null)
				{
					result.Success = false;
					result.ErrorMessage = scanner.CurrentError;
				}

				scanner.Cancel();
				return result;
			});
		}

		/// <summary>
		/// Waits on CurrentEvents rather than CurrentDevice, because only OnEventsDownloaded sets
		/// the event list; filterSeconds is narrowed to int for the SDK.
		/// </summary>
		public Task<DeviceDownloadEventsResult> DownloadEventsAsync(BeaconData beaconData, string key, long filterSeconds)
		{
			return Task.Run(async () =>
			{
            scanner.DownloadEvents(beaconData.Serial, key, (int)filterSeconds);

				DeviceDownloadEventsResult result = new DeviceDownloadEventsResult();

				int connectionAttempts = 0;
				while (scanner.CurrentEvents == null && scanner.CurrentError == null)
				{
					if (connectionAttempts == MAX_CONNECT_ATTEMPTS)
					{
						scanner.Cancel();
						result.Success = false;
						result.ErrorMessage = string.Format(MAX_CONNECTION_ATTEMPTS_ERROR, MAX_CONNECT_ATTEMPTS);
						break;
					}
					await Task.Delay(WAIT_FOR_MILLISECONDS);
					connectionAttempts++;
				}

				if (scanner.CurrentEvents != null)
				{
					if (scanner.CurrentDevice != null) {
						result.parseBellDevice(scanner.CurrentDevice);
					}

					result.Success = true;

					// Every event is built with the same beaconData, so each detection carries
					// that advertisement's ReferenceTime and BaseSeconds.
					foreach(IBellEvent evt in scanner.CurrentEvents)
					{
						result.Events.Add(DeviceEvent.Build(evt, beaconData));
					}
				}
				else if (scanner.CurrentError != null)
				{
					result.Success = false;
					result.ErrorMessage = scanner.CurrentError;
				}

				scanner.Cancel();
				return result;
			});
		}

		public void Dispose()
		{
			scanner.Dispose();
		}

		/// <summary>
		/// With 10 attempts of 3000 ms each, an operation waits about 30 seconds before giving up.
		/// </summary>
		private static readonly int MAX_CONNECT_ATTEMPTS = 10;
		private static readonly string MAX_CONNECTION_ATTEMPTS_ERROR = "Could not connect to device, max number of attempts reached ({0}).";
		private static readonly int WAIT_FOR_MILLISECONDS = 3000;
	}

	/// <summary>
	/// Receives SDK callbacks and stores their outcomes in fields for DeviceScanner to poll; it
	/// also keeps the devices found while scanning.
	/// </summary>
	internal class AndroidScanner : Java.Lang.Object, IBellSDKListener
	{
		private readonly BellSDK sdk;
		/// <summary>
		/// Keyed by the serial the SDK reports, while lookups upper-case the caller's serial, so a
		/// lookup matches only entries stored in upper case; entries are never removed.
		/// </summary>
		private Dictionary<string, IBellDevice> nearbyDevices = new Dictionary<string, IBellDevice>();

		private static readonly int DELAY_MILLISECONDS = 500;
		private static readonly string AUTHORIZATION_FAILED_ERROR = "Authorization failed, wrong key.";
		private static readonly string DEVICE_NOT_FOUND_ERROR = "Device not found.";
		private static readonly string UNSUPPORTED_DEVICE = "Unsupported device, please contact support.";
		private static readonly string INVALID_SERIAL_ERROR = "Invalid serial.";
		private static readonly string INVALID_DEVICE_ID_ERROR = "Device ID invalid.";
		private static readonly string INVALID_DEVICE_MODEL_ERROR = "Invalid device model, please contact support.";
		private static readonly string UNKNOWN_ERROR = "Unknown error: {0}";


		private List<string> currentSerials;
		private Action<BeaconData> scanCallback;

        /// <summary>
        /// Set by listener callbacks and read by DeviceScanner's polling loops; null in all three
        /// means no answer yet, which is the state Cancel restores.
        /// </summary>
        internal IBellDevice CurrentDevice;
        internal IList<IBellEvent> CurrentEvents;
        internal string CurrentError;

		internal AndroidScanner(Context context)
		{
			sdk = new BellSDK(context);
			sdk.Listener = this;
		}

		internal void StartScan(List<string> serials, Action<BeaconData> callback)
		{
			currentSerials = serials;
			scanCallback = callback;
			sdk.StartScan(serials);
		}

		internal void StopScan()
		{
			sdk.StopScan();
			Cancel();
		}

		/// <summary>
		/// Because Cancel also clears the scan callback, OnDeviceFound stops reporting and storing
		/// devices after this call until StartScan runs again.
		/// </summary>
		internal void ActivateDevice(string serial, Guid siteId, List<string> activationKeys)
		{
			Cancel();
			nearbyDevices.TryGetValue(serial.ToUpper(), out IBellDevice device);
			if (device != null)
			{
				sdk.AddDevice(device, siteId.ToString(), activationKeys);
			}
			else
			{
				CurrentError = DEVICE_NOT_FOUND_ERROR;
			}
		}

		internal void DeactivateDevice(string serial, string key)
		{
			Cancel();
			nearbyDevices.TryGetValue(serial.ToUpper(), out IBellDevice device);
			if (device != null)
			{
				sdk.RemoveDevice(device, key);
			}
			else
			{
				CurrentError = DEVICE_NOT_FOUND_ERROR;
			}
		}

		internal void DownloadEvents(string serial, string key, int filterSeconds)
		{
			Cancel();
			nearbyDevices.TryGetValue(serial.ToUpper(), out IBellDevice device);
			if (device != null)
			{
				sdk.DownloadEvents(device, key, filterSeconds);
			}
			else
			{
				CurrentError = DEVICE_NOT_FOUND_ERROR;
			}
		}

		/// <summary>
		/// Clears both the scan state and the operation results, then asks the SDK to abort its
		/// current action; StopScan, each device operation and each polling task call it.
		/// </summary>
		internal void Cancel()
		{
			currentSerials = null;
			scanCallback = null;

			CurrentDevice = null ;
			CurrentEvents = null;
			CurrentError = null;

			sdk.CancelAction();
		}

		/// <summary>
		/// Add and remove completions both report through CurrentDevice, and a non-null value there
		/// is all the polling tasks check for success.
		/// </summary>
		public void OnDeviceAdded(IBellDevice device)
		{
			CurrentDevice = device;
		}

		public void OnDeviceRemoved(IBellDevice device)
		{
			CurrentDevice = device;
		}

		/// <summary>
		/// A null error or failed connection reads as "Device not found.", a disrupted connection
		/// as the device ID message, both authorization errors as the wrong-key message, and any
		/// other type is formatted into the unknown-error text with its ToString.
		/// </summary>
		public void OnError(BellError error)
		{
			if (error == null || error is BellError.ConnectionFailed)
			{
				CurrentError = DEVICE_NOT_FOUND_ERROR;
			}
			else if (error is BellError.UnsupportedModel)
			{
               CurrentError = UNSUPPORTED_DEVICE;
			}
			else if (error is BellError.InvalidModel)
			{
				CurrentError = INVALID_DEVICE_MODEL_ERROR;
			}
			else if (error is BellError.ConnectionDisrupted)
			{
				CurrentError = INVALID_DEVICE_ID_ERROR;
			}
			else if (error is BellError.AuthorizationFailed || error is BellError.AuthorizationExpired)
			{
				CurrentError = AUTHORIZATION_FAILED_ERROR;
			}
			else
			{
				CurrentError = string.Format(UNKNOWN_ERROR, error.ToString());
			}
		}

		public void OnEventsDownloaded(IBellDevice device)
		{
			CurrentDevice = device;
			CurrentEvents = device.Events;
		}

		/// <summary>
		/// Retries after 500 ms with the serials and callback that StartScan saved; if Cancel ran
		/// in between, both are null by then.
		/// </summary>
		public void OnScanFailed()
		{
			new Handler().PostDelayed(() =>
			{
				StartScan(currentSerials, scanCallback);
			}, DELAY_MILLISECONDS);
		}

		/// <summary>
		/// Ignored while no callback is set, that is before StartScan or after Cancel; otherwise
		/// the caller gets the parsed advertisement before the device is stored for later
		/// operations.
		/// </summary>
		public void OnDeviceFound(IBellDevice device)
		{
			if (scanCallback != null)
			{
				BeaconData beaconData = new BeaconData();
				beaconData.Init(device);

				scanCallback.Invoke(beaconData);
                nearbyDevices[device.Serial] = device;
			}
		}

		internal void Dispose()
		{
			sdk.Dispose();
		}

		void IBellSDKListener.OnDeviceDisconnected(IBellDevice bellDevice)
		{
		}

		void IBellSDKListener.OnDeviceRejoinStatusResponse(IBellDevice bellDevice, ILoRaStatus response)
		{
		}

		void IBellSDKListener.OnInstallationKitNetworkStatus(IBellDevice bellDevice, ILoRaStatus response)
		{
		}

		void IBellSDKListener.OnInstallationKitPrepared(IBellDevice bellDevice)
		{
		}

		void IBellSDKListener.OnLocationStateAvailable(BellLocationState locationState)
		{
		}

		void IBellSDKListener.OnNetworkStatusPrepared(IBellDevice bellDevice)
		{
		}

		void IBellSDKListener.OnNetworkStatusResponse(IBellDevice bellDevice, ILoRaStatus response)
		{
		}

		void IBellSDKListener.OnDeviceRecovered(IBellDevice bellDevice)
		{
		}
    }
}
