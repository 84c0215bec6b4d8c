using System;
using System.Collections.Concurrent;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CaptureService;
using ElriZo.Capture;
using Xunit;

namespace PP.Mobile.Tests.Capture
{
	[Collection("CaptureService")]
	public class CaptureCoreTests
	{
		readonly CaptureServer server;
		readonly BlockingCollection<(ICaptureDevice Device, CaptureEvent Event)> events = new BlockingCollection<(ICaptureDevice, CaptureEvent)>();

		public CaptureCoreTests(CaptureServiceFixture fixture)
		{
			server = fixture.Server;
		}

		static string AppInfo(string appId, string developerId, string appKey) =>
			"{\"appId\":\"" + appId + "\",\"developerId\":\"" + developerId + "\",\"appKey\":\"" + appKey + "\"}";

		async Task<CaptureCore> OpenClientAsync(bool doNotUseWebSocket)
		{
			var appKey = "test-key-" + Guid.NewGuid();
			server.AcceptAppKey(appKey);
			var client = new CaptureCore { DoNotUseWebSocket = doNotUseWebSocket };
			client.CaptureEventReceived += (sender, device, captureEvent) => events.Add((device, (CaptureEvent)captureEvent));
			Assert.Equal(CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE, await client.OpenAsync(AppInfo("test-app", "test-developer", appKey), CancellationToken.None));
			return client;
		}

		(ICaptureDevice Device, CaptureEvent Event) Next(Func<CaptureEvent, bool> match)
		{
			while (events.TryTake(out var item, TimeSpan.FromSeconds(15)))
				if (match(item.Event))
					return item;
			throw new TimeoutException("no such event");
		}

		[Fact]
		public async Task OpenClient_WithTheAppsPlaceholderKey_IsRefused()
		{
			// The values of PP.Mobile.Droid's CaptureSocketScannerConfig
			var client = new CaptureCore();
			var result = await client.OpenAsync(AppInfo("YOUR_CAPTURE_APP_ID", "YOUR_CAPTURE_DEVELOPER_ID", "YOUR_CAPTURE_APP_KEY"), CancellationToken.None);

			Assert.Equal(CaptureServer.ErrorAppKeyNotVerified, result);
			Assert.False(CaptureErrors.SKTSUCCESS(result));
		}

		[Fact]
		public async Task OpenClient_WhoseWebSocketCannotConnect_ReturnsTheWebSocketsError()
		{
			var appKey = "test-key-" + Guid.NewGuid();
			server.AcceptAppKey(appKey);
			// The service serves no WebSocket on this path, so the client is closed again.
			var client = new CaptureCore { captureWebSocketUrl = "ws://127.0.0.1:18481/Capture/v1/none" };
			var result = await client.OpenAsync(AppInfo("test-app", "test-developer", appKey), CancellationToken.None);

			Assert.False(CaptureErrors.SKTSUCCESS(result));
		}

		[Theory]
		[InlineData(false)] // events over the WebSocket
		[InlineData(true)]  // events through long polling
		public async Task Client_GetsArrival_OpensDevice_SetsAndReadsProperty_ReceivesScannedData(bool doNotUseWebSocket)
		{
			var guid = Guid.NewGuid().ToString();
			server.AddDevice(guid, "Scanner-" + doNotUseWebSocket, 0x00010007);
			var client = await OpenClientAsync(doNotUseWebSocket);

			var arrival = Next(e => e.dataType == (int)CaptureEvents.captureDeviceArrival && e.deviceInfo.Guid == guid).Event;
			Assert.Equal("Scanner-" + doNotUseWebSocket, arrival.deviceInfo.Name);
			Assert.Equal(0x00010007, arrival.deviceInfo.Type);

			var device = new CaptureCore(client);
			Assert.Equal(CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE, await device.OpenAsync(arrival.deviceInfo.Guid, CancellationToken.None));
			Assert.Equal(guid, device.Guid);

			var property = SktClassFactory.createCaptureProperty();
			property.ID = 0x40A;
			property.Type = (int)CaptureProperty.capPropertyType.capPropertyString;
			property.String = "Dock " + doNotUseWebSocket;
			Assert.Equal(CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE, (await device.SetPropertyAsync(property, CancellationToken.None)).Result);
			var read = await device.GetPropertyAsync(new CaptureProperty { _ID = 0x40A, _Type = (byte)CaptureProperty.capPropertyType.capPropertyId }, CancellationToken.None);
			Assert.Equal(CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE, read.Result);
			Assert.Equal((int)CaptureProperty.capPropertyType.capPropertyString, read.Property.Type);
			Assert.Equal("Dock " + doNotUseWebSocket, read.Property.String);

			server.Scan(guid, 26, "Code 128", Encoding.ASCII.GetBytes("PP-0042"));
			var scanned = Next(e => e.dataType == (int)CaptureEvents.captureEventScanData);
			Assert.Same(device, scanned.Device);
			Assert.Equal(26, scanned.Event.dataDecodedData._DataSourceID);
			Assert.Equal("Code 128", scanned.Event.dataDecodedData._DataSourceName);
			Assert.Equal("PP-0042", Encoding.ASCII.GetString(scanned.Event.dataDecodedData._Data));

			await device.CloseAsync(CancellationToken.None);
			await client.CloseAsync(CancellationToken.None);
		}

		[Fact]
		public async Task ServiceErrors_ComeBackAsTheirErrorCodes()
		{
			var client = await OpenClientAsync(true);

			var unknown = new CaptureProperty { _ID = 0x7F7, _Type = (byte)CaptureProperty.capPropertyType.capPropertyId };
			var read = await client.GetPropertyAsync(unknown, CancellationToken.None);
			Assert.Equal(CaptureServer.ErrorNotFound, read.Result);
			Assert.Same(unknown, read.Property);

			var device = new CaptureCore(client);
			Assert.Equal(CaptureServer.ErrorNotFound, await device.OpenAsync(Guid.NewGuid().ToString(), CancellationToken.None));
			Assert.Equal("", device.Guid);

			await client.CloseAsync(CancellationToken.None);
		}
	}
}
