/*
 * Converts one SDK event into a DeviceEvent holding one DeviceDetection per metadata string, in
 * the SDK's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CA.Bradatro.Syrino.Scanner.Models;

namespace SyriNo.Scanner
{
	public class DeviceEvent
	{
		public DateTime Start { get; set; }

		public DateTime End { get; set; }

		public List<DeviceDetection> Detections { get; set;}

		internal static DeviceEvent Build(IBellEvent value, BeaconData beaconData)
		{
			List<DeviceDetection> detections = new List<DeviceDetection>();

			// The same beaconData goes to every detection, so all detections share its reference
			// time and base seconds.
			foreach(string data in value.Metadata)
			{
				detections.Add(DeviceDetection.Build(data, beaconData));
			}

			// The SDK start time is in milliseconds since the Unix epoch and becomes a UTC
			// DateTime.
			return new DeviceEvent
			{
				Start = DateTime.UnixEpoch.AddMilliseconds(value.Start.Time),
                End = DateTime.UnixEpoch.AddMilliseconds(value.Start.Time),
				Detections = detections
			};
		}


		private static string GetDataHex(byte[] data)
		{
			return string.Join(string.Empty,
				Enumerable.Select(data, b =>
			{
				return $"{b:X2}";
			}));
		}
	}
}
