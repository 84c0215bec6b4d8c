using System;
using CaptureService;
using Xunit;

namespace PP.Mobile.Tests.Capture
{
	// One stand-in Capture service for all the tests that talk to it (its port is fixed).
	public sealed class CaptureServiceFixture : IDisposable
	{
		public readonly CaptureServer Server = new CaptureServer();

		public CaptureServiceFixture()
		{
			Server.Start();
		}

		public void Dispose()
		{
			Server.Stop();
		}
	}

	[CollectionDefinition("CaptureService")]
	public class CaptureServiceCollection : ICollectionFixture<CaptureServiceFixture>
	{
	}
}
