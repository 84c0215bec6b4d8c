// Stand-in for the ElriZo Capture service: JSON-RPC 2.0 over HTTP POST and WebSocket on 127.0.0.1:18481/Capture/v1/api.
// It keeps the devices given to it, announces their arrival to every open client, and sends the data
// scanned on a device to the clients that opened it (over the client's WebSocket, or through long polling).
// An app key is a licence: none is accepted unless a test registers it through AcceptAppKey.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace CaptureService
{
	public sealed class CaptureServer : IDisposable
	{
		public const string Url = "http://127.0.0.1:18481/Capture/v1/api";

		// Error codes of the service
		public const int ErrorTimeout = -4;
		public const int ErrorInvalidHandle = -18;
		public const int ErrorNotFound = -32;
		public const int ErrorAppKeyNotVerified = -47;
		public const int ErrorParse = -32700;
		public const int ErrorMethodNotFound = -32601;
		public const int ErrorInvalidParams = -32602;

		// Event identifiers and the types of the data they carry
		public const int EventDeviceArrival = 1;
		public const int EventDecodedData = 2;
		public const int TypeDecodedData = 5;
		public const int TypeDeviceInfo = 6;

		// How long a long-polling request is held when no event is waiting
		public TimeSpan LongPollingHold = TimeSpan.FromSeconds(5);

		class Client
		{
			public long Handle;
			public readonly Queue<JsonObject> Pending = new Queue<JsonObject>();
			public TaskCompletionSource<JsonObject> Waiter;
			public WebSocket Socket;
			public readonly SemaphoreSlim SendLock = new SemaphoreSlim(1, 1);
		}

		record Device(string Guid, string Name, int Type);
		record OpenDevice(long Client, string Guid);

		readonly object gate = new object();
		readonly HashSet<string> acceptedAppKeys = new HashSet<string>();
		readonly Dictionary<string, Device> devices = new Dictionary<string, Device>();
		readonly Dictionary<long, Client> clients = new Dictionary<long, Client>();
		readonly Dictionary<long, OpenDevice> openDevices = new Dictionary<long, OpenDevice>();
		readonly Dictionary<long, Dictionary<int, JsonNode>> properties = new Dictionary<long, Dictionary<int, JsonNode>>();
		readonly HashSet<WebSocket> sockets = new HashSet<WebSocket>();
		long lastHandle;
		HttpListener listener;

		public void Start()
		{
			listener = new HttpListener();
			listener.Prefixes.Add("http://127.0.0.1:18481/");
			listener.Start();
			Task.Run(ListenAsync);
		}

		public void Stop()
		{
			listener?.Close();
			listener = null;
			lock (gate)
			{
				foreach (var socket in sockets.ToList())
					socket.Abort();
				clients.Clear();
				openDevices.Clear();
				properties.Clear();
			}
		}

		public void Dispose() => Stop();

		/// <summary>For tests only: accept this app key from now on.</summary>
		public void AcceptAppKey(string appKey)
		{
			lock (gate)
				acceptedAppKeys.Add(appKey);
		}

		/// <summary>Gives the service a device; every open client gets its arrival.</summary>
		public void AddDevice(string guid, string name, int type)
		{
			var device = new Device(guid, name, type);
			List<Client> open;
			lock (gate)
			{
				devices[guid] = device;
				open = clients.Values.ToList();
			}
			foreach (var client in open)
				Post(client, ArrivalOf(client.Handle, device));
		}

		/// <summary>Data scanned on a device: sent to every client that has opened that device.</summary>
		public void Scan(string guid, int dataSourceId, string dataSourceName, byte[] data)
		{
			var targets = new List<(Client, long)>();
			lock (gate)
			{
				if (!devices.ContainsKey(guid))
					throw new ArgumentException("no device " + guid);
				foreach (var open in openDevices.Where(d => d.Value.Guid == guid))
					if (clients.TryGetValue(open.Value.Client, out var client))
						targets.Add((client, open.Key));
			}
			foreach (var (client, deviceHandle) in targets)
			{
				var value = new JsonObject
				{
					["id"] = dataSourceId,
					["name"] = dataSourceName,
					["data"] = new JsonArray(data.Select(b => (JsonNode)(int)b).ToArray())
				};
				Post(client, EventOf(deviceHandle, EventDecodedData, TypeDecodedData, value));
			}
		}

		static JsonObject ArrivalOf(long clientHandle, Device device)
		{
			var value = new JsonObject { ["guid"] = device.Guid, ["name"] = device.Name, ["type"] = device.Type };
			return EventOf(clientHandle, EventDeviceArrival, TypeDeviceInfo, value);
		}

		static JsonObject EventOf(long handle, int id, int type, JsonNode value)
		{
			return new JsonObject
			{
				["handle"] = handle,
				["event"] = new JsonObject { ["id"] = id, ["type"] = type, ["value"] = value }
			};
		}

		async Task ListenAsync()
		{
			var current = listener;
			while (current.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await current.GetContextAsync();
				}
				catch (Exception)
				{
					return; // stopped
				}
				_ = Task.Run(() => ServeAsync(context));
			}
		}

		async Task ServeAsync(HttpListenerContext context)
		{
			try
			{
				if (context.Request.Url.AbsolutePath.TrimEnd('/') != "/Capture/v1/api")
				{
					context.Response.StatusCode = 404;
					context.Response.Close();
				}
				else if (context.Request.IsWebSocketRequest)
				{
					var webSocketContext = await context.AcceptWebSocketAsync(null);
					await ServeWebSocketAsync(webSocketContext.WebSocket);
				}
				else
				{
					string body;
					using (var reader = new System.IO.StreamReader(context.Request.InputStream, Encoding.UTF8))
						body = await reader.ReadToEndAsync();
					var answer = Encoding.UTF8.GetBytes((await AnswerAsync(body)).ToJsonString());
					context.Response.ContentType = "application/json";
					await context.Response.OutputStream.WriteAsync(answer);
					context.Response.Close();
				}
			}
			catch (Exception)
			{
				// the caller went away
			}
		}

		async Task<JsonObject> AnswerAsync(string body)
		{
			JsonNode id = null;
			try
			{
				var request = JsonNode.Parse(body).AsObject();
				id = request["id"]?.DeepClone();
				var parameters = request["params"] as JsonObject ?? new JsonObject();
				switch ((string)request["method"])
				{
					case "openclient": return Reply(id, OpenClient(parameters));
					case "opendevice": return Reply(id, OpenDeviceOf(parameters));
					case "close": return Reply(id, Close(parameters));
					case "setproperty": return Reply(id, SetProperty(parameters));
					case "getproperty": return Reply(id, GetProperty(parameters));
					case "waitforcaptureevent": return Reply(id, await WaitForEventAsync(parameters));
					default: return Error(id, ErrorMethodNotFound, "Method not found");
				}
			}
			catch (RpcError e)
			{
				return Error(id, e.Code, e.Message);
			}
			catch (Exception e) when (e is System.Text.Json.JsonException || e is InvalidOperationException)
			{
				return Error(id, ErrorParse, "Parse error");
			}
		}

		sealed class RpcError : Exception
		{
			public readonly int Code;
			public RpcError(int code, string message) : base(message) { Code = code; }
		}

		static JsonObject Reply(JsonNode id, JsonNode result) =>
			new JsonObject { ["jsonrpc"] = "2.0", ["id"] = id, ["result"] = result };

		static JsonObject Error(JsonNode id, int code, string message) =>
			new JsonObject { ["jsonrpc"] = "2.0", ["id"] = id, ["error"] = new JsonObject { ["code"] = code, ["message"] = message } };

		static long HandleOf(JsonObject parameters)
		{
			if (parameters["handle"] is JsonValue handle && handle.TryGetValue(out long value))
				return value;
			throw new RpcError(ErrorInvalidParams, "Invalid params: no handle");
		}

		static string ValueOf(JsonObject parameters, string name)
		{
			var pair = parameters.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase));
			return pair.Value is JsonValue value && value.TryGetValue(out string text) ? text : null;
		}

		JsonNode OpenClient(JsonObject parameters)
		{
			var appKey = ValueOf(parameters, "appKey");
			Client client;
			List<Device> present;
			lock (gate)
			{
				if (appKey == null || !acceptedAppKeys.Contains(appKey))
					throw new RpcError(ErrorAppKeyNotVerified, "The application key could not be verified");
				client = new Client { Handle = ++lastHandle };
				clients[client.Handle] = client;
				properties[client.Handle] = new Dictionary<int, JsonNode>();
				present = devices.Values.ToList();
			}
			foreach (var device in present)
				Post(client, ArrivalOf(client.Handle, device));
			return new JsonObject { ["handle"] = client.Handle };
		}

		JsonNode OpenDeviceOf(JsonObject parameters)
		{
			var clientHandle = HandleOf(parameters);
			var guid = ValueOf(parameters, "guid");
			lock (gate)
			{
				if (!clients.ContainsKey(clientHandle))
					throw new RpcError(ErrorInvalidHandle, "Invalid handle");
				if (guid == null || !devices.ContainsKey(guid))
					throw new RpcError(ErrorNotFound, "No device " + guid);
				var handle = ++lastHandle;
				openDevices[handle] = new OpenDevice(clientHandle, guid);
				properties[handle] = new Dictionary<int, JsonNode>();
				return new JsonObject { ["handle"] = handle };
			}
		}

		JsonNode Close(JsonObject parameters)
		{
			var handle = HandleOf(parameters);
			Client client;
			lock (gate)
			{
				properties.Remove(handle);
				if (openDevices.Remove(handle))
					return new JsonObject();
				if (!clients.Remove(handle, out client))
					throw new RpcError(ErrorInvalidHandle, "Invalid handle");
				foreach (var device in openDevices.Where(d => d.Value.Client == handle).ToList())
				{
					openDevices.Remove(device.Key);
					properties.Remove(device.Key);
				}
				client.Waiter?.TrySetResult(null);
				client.Waiter = null;
			}
			_ = CloseSocketAsync(client);
			return new JsonObject();
		}

		static async Task CloseSocketAsync(Client client)
		{
			await client.SendLock.WaitAsync();
			try
			{
				if (client.Socket != null)
					await client.Socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "closed", CancellationToken.None);
			}
			catch (Exception)
			{
				// already gone
			}
			finally
			{
				client.SendLock.Release();
			}
		}

		Dictionary<int, JsonNode> PropertiesOf(long handle)
		{
			if (!properties.TryGetValue(handle, out var list))
				throw new RpcError(ErrorInvalidHandle, "Invalid handle");
			return list;
		}

		static int PropertyIdOf(JsonObject parameters)
		{
			if (parameters["property"]?["id"] is JsonValue id && id.TryGetValue(out int value))
				return value;
			throw new RpcError(ErrorInvalidParams, "Invalid params: no property id");
		}

		JsonNode SetProperty(JsonObject parameters)
		{
			var handle = HandleOf(parameters);
			var id = PropertyIdOf(parameters);
			lock (gate)
			{
				var property = parameters["property"].DeepClone();
				PropertiesOf(handle)[id] = property;
				return new JsonObject { ["handle"] = handle, ["property"] = property.DeepClone() };
			}
		}

		JsonNode GetProperty(JsonObject parameters)
		{
			var handle = HandleOf(parameters);
			var id = PropertyIdOf(parameters);
			lock (gate)
			{
				if (!PropertiesOf(handle).TryGetValue(id, out var property))
					throw new RpcError(ErrorNotFound, "No property " + id);
				return new JsonObject { ["handle"] = handle, ["property"] = property.DeepClone() };
			}
		}

		Client ClientOf(JsonObject parameters)
		{
			var handle = HandleOf(parameters);
			lock (gate)
			{
				if (!clients.TryGetValue(handle, out var client))
					throw new RpcError(ErrorInvalidHandle, "Invalid handle");
				return client;
			}
		}

		// Long polling: the next event of the client, or a timeout error when none comes in time.
		async Task<JsonNode> WaitForEventAsync(JsonObject parameters)
		{
			var client = ClientOf(parameters);
			TaskCompletionSource<JsonObject> waiter;
			lock (gate)
			{
				if (client.Pending.Count > 0)
					return client.Pending.Dequeue();
				waiter = new TaskCompletionSource<JsonObject>(TaskCreationOptions.RunContinuationsAsynchronously);
				client.Waiter = waiter;
			}
			await Task.WhenAny(waiter.Task, Task.Delay(LongPollingHold));
			lock (gate)
			{
				if (client.Waiter == waiter)
					client.Waiter = null;
				if (waiter.TrySetResult(null) || waiter.Task.Result == null)
					throw clients.ContainsKey(client.Handle) ? new RpcError(ErrorTimeout, "No event") : new RpcError(ErrorInvalidHandle, "Invalid handle");
				return waiter.Task.Result;
			}
		}

		void Post(Client client, JsonObject captureEvent)
		{
			lock (gate)
			{
				if (client.Waiter != null)
				{
					client.Waiter.TrySetResult(captureEvent);
					client.Waiter = null;
					return;
				}
				client.Pending.Enqueue(captureEvent);
			}
			_ = FlushAsync(client);
		}

		// Sends the waiting events of a client over its WebSocket, in order.
		async Task FlushAsync(Client client)
		{
			await client.SendLock.WaitAsync();
			try
			{
				while (true)
				{
					JsonObject captureEvent;
					WebSocket socket;
					lock (gate)
					{
						socket = client.Socket;
						if (socket == null || client.Pending.Count == 0)
							return;
						captureEvent = client.Pending.Dequeue();
					}
					await SendAsync(socket, new JsonObject { ["jsonrpc"] = "2.0", ["result"] = captureEvent });
				}
			}
			catch (Exception)
			{
				// the socket went away
			}
			finally
			{
				client.SendLock.Release();
			}
		}

		static Task SendAsync(WebSocket socket, JsonObject message)
		{
			var bytes = Encoding.UTF8.GetBytes(message.ToJsonString());
			return socket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None);
		}

		// A WebSocket carries the events of the client named by the waitforcaptureevent sent over it.
		async Task ServeWebSocketAsync(WebSocket socket)
		{
			var buffer = new byte[4096];
			Client client = null;
			lock (gate)
				sockets.Add(socket);
			try
			{
				while (socket.State == WebSocketState.Open)
				{
					using var message = new System.IO.MemoryStream();
					WebSocketReceiveResult received;
					do
					{
						received = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
						message.Write(buffer, 0, received.Count);
					} while (!received.EndOfMessage);
					if (received.MessageType == WebSocketMessageType.Close)
						break;

					JsonObject answer;
					JsonNode id = null;
					try
					{
						var request = JsonNode.Parse(message.ToArray()).AsObject();
						id = request["id"]?.DeepClone();
						if ((string)request["method"] != "waitforcaptureevent")
							throw new RpcError(ErrorMethodNotFound, "Method not found");
						client = ClientOf(request["params"] as JsonObject ?? new JsonObject());
						lock (gate)
							client.Socket = socket;
						answer = Reply(id, new JsonObject());
					}
					catch (RpcError e)
					{
						answer = Error(id, e.Code, e.Message);
					}
					var sendLock = client?.SendLock;
					if (sendLock != null)
						await sendLock.WaitAsync();
					try
					{
						await SendAsync(socket, answer);
					}
					finally
					{
						sendLock?.Release();
					}
					if (client != null)
						await FlushAsync(client);
				}
			}
			catch (Exception)
			{
				// the client went away
			}
			finally
			{
				lock (gate)
				{
					sockets.Remove(socket);
					if (client != null && client.Socket == socket)
						client.Socket = null;
				}
			}
		}
	}
}
