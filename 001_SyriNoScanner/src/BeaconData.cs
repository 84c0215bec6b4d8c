/*
 * Holds the values parsed from one scan advertisement: a few come straight from the SDK device
 * object, and the rest are read at fixed byte offsets of its base64 Metadata3 field.
 */
using System;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
	public class BeaconData
	{
		public int Schema { get; private set; }
		public DeviceModel Model { get; private set; }
		public string Serial { get; private set; }
		public int TransmitPower { get; private set; }
		public int Temperature { get; private set; }
		public int Battery { get; private set; }
		public int DetectionsSinceLastService { get; private set; }
		public int EventsSinceLastService { get; private set; }
		public int BaseSeconds { get; private set; }
		public int Rssi { get; private set; }
		public LoRaSignalStatus LoRaSignalStatus { get; private set; }

		public int RssiReference { get; private set; }

		public DateTime ReferenceTime { get; set; }

		/// <summary>
		/// True only for the seven listed RssiReference byte values; any other value, including 0,
		/// reads as unregistered.
		/// </summary>
		public bool IsRegistered
		{
			get { return RssiReference == 1 || RssiReference == 129 || RssiReference == 133 || RssiReference == 137 || RssiReference == 193 || RssiReference == 209 || RssiReference == 225; }
		}

		public string PeripheralUuid { get; set; }

		private string Metadata3 { get; set; }

		internal void Init(IBellDevice status)
		{
			// At least 14 decoded bytes are needed, since offsets 2, 10, 11, 12 and 13 are read; a
			// shorter or non-base64 value throws.
			byte[] metadata3 = System.Convert.FromBase64String(status.Metadata3);

			Serial = status.Serial;
			Rssi = (int)status.SignalStrength;

			Schema = metadata3[2] & 0xFF;
			Model = Utils.RedefineDeviceType(status.DeviceType);
			TransmitPower = metadata3[10];
			RssiReference = metadata3[11];

			LoRaSignalStatus = Utils.RedefineLoRaSignalStatus(status.LoRaSignalStatus);
			// The byte is stored with an offset of 128, so a byte of 150 gives 22 and the range is
			// -128 to 127.
			Temperature = System.Convert.ToByte(metadata3[12] & 0xFF) - 128;
			Battery = Utils.RedefineBatteryLevel(metadata3[13] & 0xFF);
			EventsSinceLastService = (int)status.NumOfEvents;
			DetectionsSinceLastService = (int)status.Counter;
			// The SDK time is in milliseconds since the Unix epoch, and the result has UTC kind.
			ReferenceTime = DateTime.UnixEpoch.AddMilliseconds(status.ReferenceTime.Time);
			BaseSeconds = (int)status.TimeCounter;
			Metadata3 = status.Metadata3;
		}

		public override string ToString()
		{
			return $"Serial = {Serial} \nModel = {Model}; Registered = {IsRegistered}; LoRa Signal = {LoRaSignalStatus}\nNum of Events = {EventsSinceLastService}; Num of Detections = {DetectionsSinceLastService}";
		}
	}
}
