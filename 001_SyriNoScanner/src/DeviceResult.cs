/*
 * Result types returned by the scanner's async operations. Each carries a Success flag and an
 * error message from BaseDeviceResult. The activation and download results also copy data from the
 * SDK device object through parseBellDevice, which the scanner calls only when a device was
 * reported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
	public class BaseDeviceResult
	{
		public bool Success { get; set; }

		public string ErrorMessage { get; set; }
	}

	public class DeviceActivationResult : BaseDeviceResult
	{
		public string FirmwareVersion { get; set; }

		public string HardwareVersion { get; set; }

		public DeviceModel Model { get; set; }

		public string Serial { get; set; }

		public string Seed { get; set; }

        public string LoRaMetadata { get; set; }
		
		public DateTime Manufactured { get; set; }
		
		public override string ToString()
		{
			return $"DeviceActivation: \n Model = {Model} \n Serial = {Serial} \n Hardware version = {HardwareVersion} \n Firmware version = {FirmwareVersion} \n Seed = {Seed} \n LoRaMetadata = {LoRaMetadata} \n Manufactured = {Manufactured} \n Result = {Success} \nErrorMessage = {ErrorMessage} ";
		}

		/// <summary>
		/// Metadata1 is base64 for a byte list that Utils.parseMetadata turns into keyed strings; a
		/// missing hardware or firmware key becomes an empty string.
		/// </summary>
		internal void parseBellDevice(IBellDevice device)
		{
			Model = Utils.RedefineDeviceType(device.DeviceType);
			Seed = device.Metadata2;
			LoRaMetadata = device.LoRaMetadata;

			Dictionary<DataKey, string> metadata = Utils.parseMetadata(new List<byte>(Convert.FromBase64String(device.Metadata1)));
			if (!metadata.TryGetValue(DataKey.HardwareVersion, out var hardware)) hardware = string.Empty;
			if (!metadata.TryGetValue(DataKey.FirmwareVersion, out var firmware)) firmware = string.Empty;
			// batchNo serves only as the presence test, and the date itself is read again from the
			// dictionary below.
			if (!metadata.TryGetValue(DataKey.ManufactureDate, out var batchNo)) batchNo = string.Empty;

			HardwareVersion = hardware;
			FirmwareVersion = firmware;
			if (batchNo != string.Empty)
			{
				// The value is read as six digits: two for the year after 2000, then two for the
				// month and two for the day. Without the key, Manufactured stays
				// default(DateTime), and a malformed value throws.
				Manufactured = new DateTime(2000 + int.Parse(metadata[DataKey.ManufactureDate].Substring(0, 2)), int.Parse(metadata[DataKey.ManufactureDate].Substring(2, 2)), int.Parse(metadata[DataKey.ManufactureDate].Substring(4, 2)));
			}
		}
	}

	public class DeviceDeactivationResult: BaseDeviceResult
	{

		public override string ToString()
		{
			return $"Result = {Success} \nErrorMessage = {ErrorMessage} ";
		}
	}

	public class DeviceDownloadEventsResult : BaseDeviceResult
	{
		/// <summary>
		/// Events starts as an empty list, so the scanner can add to it and ToString can count it
		/// without a null check, even when the download fails.
		/// </summary>
		public DeviceDownloadEventsResult()
		{
			Events = new List<DeviceEvent>();
		}

		public string LoRaMetadata { get; set; }

		public List<DeviceEvent> Events { get; set; }

        public override string ToString()
        {
			return $"Result = {Success} \nErrorMessage = {ErrorMessage} \nLoRa Metadata = {LoRaMetadata} \nNumber of Events = {Events.Count} \nEvents: \n{string.Join("\n", Enumerable.Select(Events, e => $"- Start = {e.Start} \n- End = {e.End} \n- Number of Detections = {e.Detections.Count} \n- Detections: \n{string.Join("\n", Enumerable.Select(e.Detections, d => $"   - Base Seconds = {d.BaseSeconds} \n   - Reference Time = {d.ReferenceTime} \n   - Seconds = {d.Seconds} \n   - Signature = {d.Signature} \n   - Time = {d.Time} \n"))}"))}";
        }

        /// <summary>
        /// Only the LoRa metadata is taken from the device here.
        /// </summary>
        internal void parseBellDevice(IBellDevice device)
        {
			LoRaMetadata = device.LoRaMetadata;
        }
    }
}
