using System;
using System.Linq;
using Android.Runtime;
using Com.Elrizo.Capture;
using Com.Elrizo.Capture.Jrpc;
using Com.Elrizo.Capture.Rpc;
using Com.Elrizo.Capture.Rpc.Http;
using Com.Honeywell.Barcode;
using Com.Honeywell.Callbackmanager;
using StandIn;
using Xunit;

namespace PP.Mobile.Tests.ElriZoHoneywell
{
	public class ElriZoHoneywellBindingTests
	{
		sealed class RpcListener : Java.Lang.Object, IRpcClient.IListener
		{
			public int ConnectedHandle = -1;

			public void OnConnected (int p0) => ConnectedHandle = p0;
			public void OnConnectionFailure (RpcError p0) { }
			public void OnDisconnected () { }
			public void OnError (RpcError p0) { }
			public void OnNotification (Notification p0) { }
		}

		[Fact]
		public void ClientConnectsWithItsAppKeyAndTheSdkReportsTheConnectionToTheListener ()
		{
			const string builderClass = "com/elrizo/capture/rpc/http/HttpRpcClient$Builder";
			const string connect = "(Lcom/elrizo/capture/AppKey;)V";
			// The Capture SDK's side: the builder keeps the listener, build makes the client, and
			// connect with a key reports the client handle of the new connection to the listener.
			StandInJvm.Define (builderClass, "setListener", "(Lcom/elrizo/capture/rpc/RpcClient$Listener;)Lcom/elrizo/capture/rpc/http/HttpRpcClient$Builder;", call => {
				StandInJvm.SetField (call.This, "listener", call.Args [0]);
				return call.This;
			});
			StandInJvm.Define (builderClass, "build", "()Lcom/elrizo/capture/rpc/http/HttpRpcClient;", call => {
				var client = StandInJvm.NewObject ("com/elrizo/capture/rpc/http/HttpRpcClient");
				StandInJvm.SetField (client, "listener", StandInJvm.GetField (call.This, "listener"));
				return client;
			});
			StandInJvm.Define ("com/elrizo/capture/rpc/http/HttpRpcClient", "connect", connect,
				call => StandInJvm.Call ((IntPtr) StandInJvm.GetField (call.This, "listener"), "onConnected", "(I)V", 42));
			var builder = Java.Lang.Object.GetObject<HttpRpcClient.Builder> (StandInJvm.NewObject (builderClass), JniHandleOwnership.TransferLocalRef);
			var appKey = Java.Lang.Object.GetObject<AppKey> (StandInJvm.NewObject ("com/elrizo/capture/AppKey"), JniHandleOwnership.TransferLocalRef);
			var listener = new RpcListener ();

			var client = builder.SetListener (listener).Build ();
			client.Connect (appKey);

			var call = Assert.Single (StandInJvm.Calls, c => c.Name == "connect" && c.This == client.Handle);
			Assert.Equal (connect, call.Signature);
			Assert.Equal (new object [] { appKey.Handle }, call.Args);
			Assert.Equal (42, listener.ConnectedHandle);
		}

		sealed class DecodeCallback : DependencyCallback
		{
			public HSMDecodeResult[] Results;
			public byte[] Image;
			public int Width, Height;

			public DecodeCallback () : base (JNIEnv.StartCreateInstance (typeof (DecodeCallback), "()V"), JniHandleOwnership.TransferLocalRef)
			{
			}

			protected override void SwiftCallback (HSMDecodeResult[] p0, byte[] p1, int p2, int p3)
			{
				(Results, Image, Width, Height) = (p0, p1, p2, p3);
			}
		}

		[Fact]
		public void DecodeCallbackAddedToTheManagerIsCalledBackWithTheDecodedResult ()
		{
			const string manager = "com/honeywell/callbackmanager/DependencyCallbackManager";
			var callbacks = new System.Collections.Generic.List<IntPtr> ();
			// The barcode SDK's side: it keeps the callbacks added, and a decode hands each of them
			// the results, the image bytes and the image size.
			StandInJvm.Define (manager, "addCallback", "(Lcom/honeywell/callbackmanager/DependencyCallback;)V",
				call => { callbacks.Add ((IntPtr) call.Args [0]); return null; });
			StandInJvm.Define ("com/honeywell/barcode/HSMDecodeResult", "getBarcodeData", "()Ljava/lang/String;",
				call => StandInJvm.GetField (call.This, "barcodeData"));
			var callback = new DecodeCallback ();

			DependencyCallbackManager.AddCallback (callback);
			var result = StandInJvm.NewObject ("com/honeywell/barcode/HSMDecodeResult");
			StandInJvm.SetField (result, "barcodeData", "0012345678905");
			var results = StandInJvm.NewList ("[Lcom/honeywell/barcode/HSMDecodeResult;", new object [] { result });
			var image = StandInJvm.NewList ("[B", new object [] { (sbyte) 1, (sbyte) -1 });
			foreach (var cb in callbacks)
				StandInJvm.Call (cb, "swiftCallback", "([Lcom/honeywell/barcode/HSMDecodeResult;[BII)V", results, image, 640, 480);

			Assert.Equal (new [] { callback.Handle }, callbacks);
			var decoded = Assert.Single (callback.Results);
			Assert.Equal (result, decoded.Handle);
			Assert.Equal ("0012345678905", decoded.BarcodeData);
			Assert.Equal (new byte [] { 1, 255 }, callback.Image);
			Assert.Equal ((640, 480), (callback.Width, callback.Height));
		}
	}
}
