using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading.Tasks;
using BellSdk;
using SyriNo.Scanner;
using Xunit;
using JavaModels = CA.Bradatro.Syrino.Scanner.Models;

namespace PP.Mobile.Tests.SyriNo
{
	/// <summary>
	/// The one DeviceScanner of the process and its BellSDK object are shared, so these tests run
	/// apart from the others (which may give the Java BellSDK bodies of their own).
	/// </summary>
	[CollectionDefinition (nameof (DeviceScannerTests), DisableParallelization = true)]
	public class DeviceScannerCollection
	{
	}

	/// <summary>DeviceScanner's jobs against the Bell SDK stand-in, which answers at once.</summary>
	[Collection (nameof (DeviceScannerTests))]
	public class DeviceScannerTests
	{
		static readonly DateTime Reference = new DateTime (2026, 3, 1, 8, 0, 0, DateTimeKind.Utc);

		// Advertised packet: schema 3, transmit power 244, RSSI reference 129 (registered),
		// temperature byte 150 (22 degrees), battery byte 71 (65 percent).
		static readonly string Packet = Convert.ToBase64String (new byte [] { 0, 0, 3, 0, 0, 0, 0, 0, 0, 0, 244, 129, 150, 71 });

		// Framing byte, hardware "H10", firmware "F21", manufactured "230415", framing byte.
		static readonly string Info = Convert.ToBase64String (Bytes (0x00, 0x09, 3, "H10", 0x0A, 3, "F21", 0x08, 6, "230415", 0x00));

		static byte[] Bytes (params object[] parts)
		{
			var bytes = new List<byte> ();
			foreach (var p in parts)
				if (p is string s)
					bytes.AddRange (Encoding.ASCII.GetBytes (s));
				else
					bytes.Add (Convert.ToByte (p));
			return bytes.ToArray ();
		}

		static Trap Trap (string serial) => new Trap {
			Serial = serial,
			Model = JavaModels.DeviceType.BellAmbushIQ,
			Signal = -67,
			Key = "A1B2C3",
			Metadata1 = Info,
			Metadata2 = "seed-" + serial,
			Metadata3 = Packet,
			LoRaMetadata = "lora-" + serial,
			LoRaSignal = JavaModels.LoRaSignalStatus.MediumSignal,
			TimeCounter = 5400,
			ReferenceTime = new DateTimeOffset (Reference).ToUnixTimeMilliseconds (),
			Events = {
				new TrapEvent { Start = new DateTimeOffset (Reference.AddHours (1)).ToUnixTimeMilliseconds (), Metadata = { "0110000000FF", "022C010000AA" } },
				new TrapEvent { Start = new DateTimeOffset (Reference.AddHours (2)).ToUnixTimeMilliseconds (), Metadata = { "0103000000EE" } },
			},
		};

		/// <summary>Scans for the serials and gives back what the scan reported.</summary>
		static List<BeaconData> Scan (IDeviceScanner scanner, params string[] serials)
		{
			var found = new List<BeaconData> ();
			// The phone lets the app scan, as the wizard asks before it does.
			StandIn.AndroidHost.GrantedPermissions.Add (Android.Manifest.Permission.BluetoothScan);
			scanner.StartScan (found.Add, new List<string> (serials));
			scanner.StopScan ();
			return found;
		}

		[Fact]
		public void ScanReportsTheDeviceAsBeaconData ()
		{
			BellSdkJava.InReach (Trap ("SY100001"));
			var found = Scan (DeviceScanner.GetInstance (), "SY100001");

			var beacon = Assert.Single (found);
			Assert.Equal ("SY100001", beacon.Serial);
			Assert.Equal (DeviceModel.Bell_AmbushIQ, beacon.Model);
			Assert.Equal (-67, beacon.Rssi);
			Assert.Equal (3, beacon.Schema);
			Assert.Equal (244, beacon.TransmitPower);
			Assert.True (beacon.IsRegistered);
			Assert.Equal (22, beacon.Temperature);
			Assert.Equal (65, beacon.Battery);
			Assert.Equal (LoRaSignalStatus.MediumSignal, beacon.LoRaSignalStatus);
			Assert.Equal (2, beacon.EventsSinceLastService);
			Assert.Equal (3, beacon.DetectionsSinceLastService);
			Assert.Equal (Reference, beacon.ReferenceTime);
			Assert.Equal (5400, beacon.BaseSeconds);
		}

		[Fact]
		public void ScanLeavesOutADeviceWhoseSerialIsNotInTheFilter ()
		{
			BellSdkJava.InReach (Trap ("SY200001"), Trap ("SY200002"));
			var found = Scan (DeviceScanner.GetInstance (), "SY200002");

			Assert.Equal ("SY200002", Assert.Single (found).Serial);
		}

		[Fact]
		public async Task ActivationOfASeenDeviceSucceedsWithTheRightKey ()
		{
			BellSdkJava.InReach (Trap ("SY300001"));
			var scanner = DeviceScanner.GetInstance ();
			Scan (scanner, "SY300001");

			var result = await scanner.ActivateDeviceAsync ("sy300001", Guid.NewGuid (), new List<string> { "FFFFFF", "a1b2c3" });

			Assert.True (result.Success, result.ErrorMessage);
			Assert.Equal (DeviceModel.Bell_AmbushIQ, result.Model);
			Assert.Equal ("seed-SY300001", result.Seed);
			Assert.Equal ("lora-SY300001", result.LoRaMetadata);
			Assert.Equal ("H10", result.HardwareVersion);
			Assert.Equal ("F21", result.FirmwareVersion);
			Assert.Equal (new DateTime (2023, 4, 15), result.Manufactured);
		}

		[Fact]
		public async Task ActivationWithAWrongKeyFails ()
		{
			BellSdkJava.InReach (Trap ("SY400001"));
			var scanner = DeviceScanner.GetInstance ();
			Scan (scanner, "SY400001");

			var result = await scanner.ActivateDeviceAsync ("SY400001", Guid.NewGuid (), new List<string> { "FFFFFF" });

			Assert.False (result.Success);
			Assert.Equal ("Authorization failed, wrong key.", result.ErrorMessage);
		}

		[Fact]
		public async Task ActivationOfANeverSeenSerialEndsAtOnce ()
		{
			BellSdkJava.InReach (Trap ("SY500001"));
			var scanner = DeviceScanner.GetInstance ();
			var clock = Stopwatch.StartNew ();

			var result = await scanner.ActivateDeviceAsync ("SY500001", Guid.NewGuid (), new List<string> { "A1B2C3" });

			Assert.False (result.Success);
			Assert.Equal ("Device not found.", result.ErrorMessage);
			Assert.True (clock.Elapsed < TimeSpan.FromSeconds (2), $"took {clock.Elapsed}");
		}

		[Fact]
		public async Task ActivationOfADeviceNoLongerInReachIsNotFound ()
		{
			BellSdkJava.InReach (Trap ("SY600001"));
			var scanner = DeviceScanner.GetInstance ();
			Scan (scanner, "SY600001");
			BellSdkJava.InReach ();

			var result = await scanner.ActivateDeviceAsync ("SY600001", Guid.NewGuid (), new List<string> { "A1B2C3" });

			Assert.False (result.Success);
			Assert.Equal ("Device not found.", result.ErrorMessage);
		}

		[Fact]
		public async Task DeactivationOfASeenDeviceSucceedsWithItsKey ()
		{
			BellSdkJava.InReach (Trap ("SY700001"));
			var scanner = DeviceScanner.GetInstance ();
			Scan (scanner, "SY700001");

			var result = await scanner.DeactivateDeviceAsync ("SY700001", "A1B2C3");

			Assert.True (result.Success, result.ErrorMessage);
		}

		[Fact]
		public async Task DownloadTurnsTheDeviceEventsIntoDeviceEvents ()
		{
			BellSdkJava.InReach (Trap ("SY800001"));
			var scanner = DeviceScanner.GetInstance ();
			var beacon = Assert.Single (Scan (scanner, "SY800001"));

			var result = await scanner.DownloadEventsAsync (beacon, "A1B2C3", 0);

			Assert.True (result.Success, result.ErrorMessage);
			Assert.Equal ("lora-SY800001", result.LoRaMetadata);
			Assert.Equal (2, result.Events.Count);
			Assert.Equal (Reference.AddHours (1), result.Events [0].Start);
			Assert.Equal (Reference.AddHours (2), result.Events [1].Start);
			var detections = result.Events [0].Detections;
			Assert.Equal (new [] { "0110000000FF", "022C010000AA" }, detections.ConvertAll (d => d.Signature));
			// Hex pairs 1 to 4 read little-endian, doubled: 0x10 gives 32 s, 0x012C gives 600 s.
			Assert.Equal (new long [] { 32, 600 }, detections.ConvertAll (d => d.Seconds));
			Assert.All (detections, d => Assert.Equal (Reference, d.ReferenceTime));
			Assert.All (detections, d => Assert.Equal (5400, d.BaseSeconds));
			Assert.Single (result.Events [1].Detections);
		}

		[Theory]
		[InlineData (74, 70)]
		[InlineData (67, 60)]
		[InlineData (66, 55)]
		[InlineData (2, 1)]
		[InlineData (90, 90)]
		public void BatteryByteMapsToTheFirstMatchingLevel (int raw, int level)
		{
			Assert.Equal (level, Utils.RedefineBatteryLevel (raw));
		}
	}
}
