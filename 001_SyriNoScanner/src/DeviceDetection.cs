/*
 * Turns one hex signature string from a downloaded event into a detection, tagged with the
 * reference time and base seconds of the advertisement it came with.
 */
using System;

namespace SyriNo.Scanner
{
	public class DeviceDetection
	{
		public long Seconds { get; set; }

		public string Signature { get; set; }

		public DateTime Time { get; set; }

        public DateTime ReferenceTime { get; set; }

        public long BaseSeconds { get; set; }

		internal static DeviceDetection Build(string signature, BeaconData beaconData)
		{
			DeviceDetection detection = new DeviceDetection();

			long seconds = 0;
			try{
				// Characters 2–9 are read as four hex bytes in reverse order and doubled:
				// "000A000000" gives 0x0000000A = 10, so 20 seconds; a null, short or non-hex
				// signature leaves 0.
				seconds = 2 * long.Parse(signature.Substring(8, 2) + signature.Substring(6, 2) + signature.Substring(4, 2) + signature.Substring(2, 2),
					   System.Globalization.NumberStyles.HexNumber);
			} catch(Exception) {}

			detection.Signature = signature;
			detection.Seconds = seconds;
            detection.ReferenceTime = beaconData.ReferenceTime;
            detection.BaseSeconds = beaconData.BaseSeconds;

			return detection;
		}
	}
}
