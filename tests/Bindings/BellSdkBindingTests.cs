using System;
using CA.Bradatro.Syrino.Scanner;
using CA.Bradatro.Syrino.Scanner.Models;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.Bindings
{
	public class BellSdkBindingTests
	{
		sealed class Listener : Java.Lang.Object, IBellSDKListener
		{
			public BellError Error;
			public BellLocationState LocationState;

			public void OnError (BellError bellError) => Error = bellError;
			public void OnLocationStateAvailable (BellLocationState locationState) => LocationState = locationState;
			public void OnDeviceAdded (IBellDevice bellDevice) { }
			public void OnDeviceDisconnected (IBellDevice bellDevice) { }
			public void OnDeviceFound (IBellDevice bellDevice) { }
			public void OnDeviceRecovered (IBellDevice bellDevice) { }
			public void OnDeviceRejoinStatusResponse (IBellDevice bellDevice, ILoRaStatus response) { }
			public void OnDeviceRemoved (IBellDevice bellDevice) { }
			public void OnEventsDownloaded (IBellDevice bellDevice) { }
			public void OnInstallationKitNetworkStatus (IBellDevice bellDevice, ILoRaStatus response) { }
			public void OnInstallationKitPrepared (IBellDevice bellDevice) { }
			public void OnNetworkStatusPrepared (IBellDevice bellDevice) { }
			public void OnNetworkStatusResponse (IBellDevice bellDevice, ILoRaStatus response) { }
			public void OnScanFailed () { }
		}

		[Fact]
		public void EventsOfTheSdkReachTheListenerSetOnItWithTheirValues ()
		{
			var sdkListener = IntPtr.Zero;
			StandInJvm.Define ("ca/bradatro/syrino/scanner/BellSDK", "setListener", "(Lca/bradatro/syrino/scanner/BellSDKListener;)V",
				call => sdkListener = (IntPtr) call.Args [0]);
			var listener = new Listener ();
			var sdk = new BellSDK (null) { Listener = listener };

			// The SDK's side: it reports a failed connection, then the location state, to its listener.
			var error = StandInJvm.NewObject ("ca/bradatro/syrino/scanner/models/BellError$ConnectionFailed");
			StandInJvm.Call (sdkListener, "onError", "(Lca/bradatro/syrino/scanner/models/BellError;)V", error);
			StandInJvm.Call (sdkListener, "onLocationStateAvailable", "(Lca/bradatro/syrino/scanner/models/BellLocationState;)V", BellLocationState.Outdated);

			Assert.IsType<BellError.ConnectionFailed> (listener.Error);
			Assert.Equal (error, listener.Error.Handle);
			Assert.Same (BellLocationState.Outdated, listener.LocationState);
		}
	}
}
