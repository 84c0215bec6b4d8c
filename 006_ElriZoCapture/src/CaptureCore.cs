global using static ElriZo.Capture.CaptureHelper;
global using SktErrors = ElriZo.Capture.CaptureErrors;
global using SktDebug = ElriZo.Capture.SktDebugMngr;
using Debug = System.Diagnostics.Debug;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Net.WebSockets;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElriZo.Capture
{
	public class RequestResult
	{
		public long Result;
		public JObject JsonResult = null;
		public ICaptureProperty captureProperty = null;
		public String Message = "";

		public PropertyResult GetPropertyResult()
		{
			PropertyResult propertyResult = new PropertyResult();

			propertyResult.Result = Result;
			propertyResult.Message = Message;
			propertyResult.Property = captureProperty;
			
			return propertyResult;
		}
	};

    public class CaptureCore : ICapture, IDisposable
    {
		protected long clientHandle = 0;
		protected CancellationTokenSource cancellationTokenForLongPolling = null;
		protected long deviceHandle = 0;
		protected CaptureDeviceInfo deviceInfo;
		protected ClientWebSocket clientWebSocket = null;
		protected Task<bool> consumerWebSocket = null;
		protected int jsonId = 1;
		protected String deviceGuid = "";
		private const int LONG_POLLING_TIMEOUT = 10000; // = 10 seconds
		private readonly CaptureCore mainClientCore = null;
		private Task<bool> consumerLongPolling = null;

		private bool dontUseWebSocket = false;
		// Url for the Capture server when using HTTP Post
		public string captureUrl = "http://127.0.0.1:18481/Capture/v1/api";
		// Url for the Capture server when using WebSocket
		public string captureWebSocketUrl = "ws://127.0.0.1:18481/Capture/v1/api";
		private readonly Dictionary<long, CaptureCore> deviceInterfacesList = new Dictionary<long, CaptureCore>();

        //---------------------------------------------------------------------------------------
        // .Net specific section used for the Client interface to delete its own Client Handle
        // by passing only the client interface out of the scope of the using() pattern
        public CaptureCore() : base()
        {
			dontUseWebSocket = false;
        }
        //---------------------------------------------------------------------------------------
        // .Net specific section used for the DeviceInterface constructor
        // using the client interface to retrieve the client handle
        // and to keep pointer on the Client Core
        public CaptureCore(ICapture clientCore) : base()
        {
            var core = (CaptureCore)clientCore;

			clientHandle = core.clientHandle;
			mainClientCore = core;
		}
        //---------------------------------------------------------------------------------------

		public override bool DoNotUseWebSocket
		{
			get
			{
				return dontUseWebSocket;
			}
			set
			{
				dontUseWebSocket = value;
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		public override String Guid
        {
			get
			{
				return deviceGuid;
			}
        }

		public override ICaptureDeviceInfo DeviceInfo
        {
			get
			{
				return deviceInfo;
			}
			set
			{
				deviceInfo = (CaptureDeviceInfo)value;
			}
		}

		/// <summary>
		/// Open the capture client.
		/// </summary>
		/// <param name="strAppInfoOrDevice">JSON String containing the app organization Id and the App Key</param> 
		/// <param name="cancellationToken"> Cancellation token used to cancel an uncompleted connection.</param> 
		/// <exception cref="OperationCanceledException"> Client opening error</exception>
		/// <returns>The result code of the open request.</returns>
		public override Task<long> OpenAsync(String strAppInfoOrDevice, CancellationToken cancellationToken)
        {
			var jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"openclient\",\"params\":" + strAppInfoOrDevice + ",\"id\":" + jsonId.ToString() + "}";

			if ( (clientHandle != 0) && (strAppInfoOrDevice.IndexOf("AppId", StringComparison.OrdinalIgnoreCase) == -1))
            {
				// Open a Device connection from the client
				jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"opendevice\",\"params\":{\"handle\":" + clientHandle.ToString() +
					",\"guid\":\"" + strAppInfoOrDevice + "\"},\"id\":" + jsonId.ToString() + "}";
			}
			// Send the Open Client request to the Capture Core
			return RequestAsync(false, jsonRpc, cancellationToken).ContinueWith(res =>
			{
				if (CaptureErrors.SKTSUCCESS(res.Result.Result) &&  res.Result.JsonResult["result"] != null)
                {
					// Server ack'ed our request
					var handle = res.Result.JsonResult["result"]["handle"];
					if (handle == null)
                    {
						res.Result.Result = -11;
						return res.Result.Result;
                    }
					if (clientHandle == 0)
					{
						// Open a Client connection
						// It is possible to have cancelled the connection request. 
						// We are not longer able to create the websocket
						cancellationTokenForLongPolling = null;
						clientHandle = (long)handle;
						CaptureHelper.ClientHandle = (int)handle;
#if !__IOS__
						if (clientHandle != 0)
                        {
							// Set Success to Continue open process.. and not just leaving out!
							if (!DoNotUseWebSocket)
							{
								CreateWebSocket(clientHandle).ContinueWith(resSocket => {
									if (!CaptureErrors.SKTSUCCESS(resSocket.Result))
									{
										if (resSocket.Result == CaptureErrors.SKTERR_NOT_AVAILABLE_FEATURE)
										{
											// Web Socket not available.
											// Fallback in Long polling mode
											StartLongPolling();
											res.Result.Result = CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE;
										}
										else
										{
											// provide the error to the callee
											res.Result.Result = resSocket.Result;
											// stop the client from running
											CloseAsync(cancellationToken);
										}
									}
									return resSocket.Result; // This return resolves CreateWebSocket().ContinueWith
								}).Wait();
							}
							else
							{
								StartLongPolling();
							}
                        }
#endif
					}
					else
					{
						// Open a Device connection
						deviceHandle = (long)handle;
						deviceGuid = strAppInfoOrDevice;
						mainClientCore.AddDeviceInterface(deviceHandle, this);
					}
				}
				return res.Result.Result;
			});
		}

		protected void StartLongPolling()
		{
			SktDebug.DBGSKT_MSG(17, "Starting Long Polling task...");
			cancellationTokenForLongPolling = new CancellationTokenSource();
			consumerLongPolling = Task.Run(async () =>
			{
				var bTerminated = false;

				while (!bTerminated)
				{
					var waitResult = await WaitForCaptureEventAsync(LONG_POLLING_TIMEOUT, cancellationTokenForLongPolling.Token);
					if (CaptureErrors.SKTSUCCESS(waitResult.code) && (waitResult.code == CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE))
					{
						if (waitResult.captureEvent.EventID == (int)CaptureEvents.eventCloseCapture)
                        {
							bTerminated = true;
                        }
						OnCaptureEvent(this, waitResult.captureDevice, waitResult.captureEvent);
					}
					bTerminated |= cancellationTokenForLongPolling.IsCancellationRequested;
				};
				// terminate the task
				cancellationTokenForLongPolling.Dispose();
				cancellationTokenForLongPolling = null;
				SktDebug.DBGSKT_MSG(17, "Long Polling task is terminated...");
				return bTerminated;
			});
		}

		/// <summary>
		/// Close the capture client.
		/// </summary>
		/// <exception cref="OperationCanceledException"> Client closing error</exception>
		/// <returns> A negative integer value representing the error. Otherwise, SKT_SUCCESS if success.</returns>
		public override Task<long> CloseAsync(CancellationToken cancellationToken)
        {
			var _handle = deviceHandle == 0 ? clientHandle : deviceHandle;
			var jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"close\",\"params\":{\"handle\":" + _handle.ToString() + "},\"id\":" + jsonId.ToString() + "}";

			return RequestAsync(false, jsonRpc, cancellationToken).ContinueWith(result =>
			{
				if (deviceHandle != 0)
				{
					// Close a Device connection
					mainClientCore.RemoveDeviceInterface(deviceHandle);
					deviceHandle = 0;
				}
				else
				{
					// Close a Client connection
					if (cancellationTokenForLongPolling != null)
                    {
						cancellationTokenForLongPolling.Cancel();
					}
					clientHandle = 0;
				}
				return result.Result.Result;
			} );
        }

        /// <summary>
        /// Put back the Capture property.
        /// </summary>
        /// <exception cref="OperationCanceledException"> Operation cancellation error</exception>
        /// <returns> A SKT_PROPERTY object containing the Capture property with the return status.</returns>
        public override Task<PropertyResult> SetPropertyAsync(ICaptureProperty captureProperty, CancellationToken cancellationToken)
        {
			CaptureProperty property = (CaptureProperty)captureProperty;

			var Handle = deviceHandle == 0 ? clientHandle : deviceHandle;
			// Creation of the JSON-RPC query: "setproperty"
			var jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"setproperty\",\"params\":{\"handle\":" + Handle.ToString() + ",\"property\":";
			String serializedProperty = SerializeProperty(property);
			var sId = "},\"id\":" + jsonId.ToString() + "}";
			String completeJSONRpc = jsonRpc + serializedProperty + sId;
			return RequestAsync( /*property*/true, completeJSONRpc, cancellationToken).ContinueWith(res =>
			{
				// Check the integrity of the returned value
				PropertyResult propertyResult = res.Result.GetPropertyResult();
				if (!CaptureErrors.SKTSUCCESS(propertyResult.Result))
                {
					propertyResult.Property = property;
                }
				return propertyResult;
			});
		}

        /// <summary>
        /// Get a capture property.
        /// </summary>
        /// <exception cref="OperationCanceledException"> Operation cancellation error</exception>
        /// <returns> A SKT_PROPERTY object containing the Capture property with the return status</returns>
        public override Task<PropertyResult> GetPropertyAsync(ICaptureProperty captureProperty, CancellationToken cancellationToken)
        {
			CaptureProperty property = (CaptureProperty)captureProperty;

			var Handle = deviceHandle == 0 ? clientHandle : deviceHandle;
			// Creation of the JSON-RPC query: "getproperty"
			var jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"getproperty\",\"params\":{\"handle\":" + Handle.ToString() + ",\"property\":";
			String serializedProperty = SerializeProperty(property);
			var sId = "},\"id\":" + jsonId.ToString() + "}";
			String completeJSONRpc = jsonRpc + serializedProperty + sId;
			return RequestAsync( /* property*/true, completeJSONRpc, cancellationToken).ContinueWith(res =>
			{
				// Check the integrity of the returned value
				PropertyResult propertyResult = res.Result.GetPropertyResult();
				if (!CaptureErrors.SKTSUCCESS(propertyResult.Result))
                {
					propertyResult.Property = property;
                }
				return propertyResult;
			});
		}
		/// <summary>
		/// Wait for a capture event.
		/// </summary>
		/// <exception cref="OperationCanceledException"> Capture Event error</exception>
		/// <returns> A containing the Capture event </returns>
		public override Task<WaitResult> WaitForCaptureEventAsync(int ulTimeout, CancellationToken cancellationToken)
        {
			var jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"waitforcaptureevent\",\"params\":{\"handle\":" +
				clientHandle.ToString() + "},\"id\":" + jsonId.ToString() + "}";

			return RequestAsync(false, jsonRpc, cancellationToken).ContinueWith(res =>
			{
				if (res.IsFaulted || res.IsCanceled)
                {
					 return new WaitResult 
					 { 
						code = CaptureErrors.SKTERR_LONGPOLLING_CONNECTION_CLOSED,
						message = "Long Polling wait failed"
					 };
				}

				WaitResult waitResult = new WaitResult
				{
					code = res.Result.Result,
					message = res.Result.Message
				};
				if (CaptureErrors.SKTSUCCESS(res.Result.Result) && res.Result.Result == CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE)
                {
					try
					{
						var result = RetrieveCaptureEvent(res.Result.JsonResult);
						waitResult.captureDevice = result.Item1;
						waitResult.captureEvent = result.Item2;
					}
					catch (ArgumentNullException)
					{
						waitResult.code = CaptureErrors.SKTERR_JSON_PARSING;
					}
				}
				return waitResult;
			});
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (cancellationTokenForLongPolling != null)
				{
					cancellationTokenForLongPolling.Cancel();
					cancellationTokenForLongPolling.Dispose();
				}
			}
		}

        protected async Task<RequestResult> RequestAsync( bool property, String jsonRpc, CancellationToken cancellationToken)
		{

			var retryPostAsync = true;
			var numberOfPostAsyncRetry = 0;

			RequestResult requestResult = new RequestResult();
			HttpClient client = new HttpClient();
			client.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));
			requestResult.Result = CaptureErrors.SKTERR_HTTP_CONNECTION_ISSUE;
			requestResult.Message = "Could not send the request to the server";
			cancellationToken.ThrowIfCancellationRequested();
			while (retryPostAsync)
            {
				retryPostAsync = false;
				try
				{
					SktDebug.DBGSKT_MSG(17, "About to send the request:");
					SktDebug.DBGSKT_MSG(17, jsonRpc.Contains("\"method\":\"openclient\"") ? "openclient request (application info not logged)" : jsonRpc);
					SktDebug.DBGSKT_MSG(17, "to:");
					SktDebug.DBGSKT_MSG(17, captureUrl);
					HttpResponseMessage response = await client.PostAsync(captureUrl, new StringContent(jsonRpc, Encoding.UTF8, "application/json"), cancellationToken);
					if (response.IsSuccessStatusCode)
					{
						String result = await response.Content.ReadAsStringAsync();
						SktDebug.DBGSKT_MSG(17, "Received the response:");
						SktDebug.DBGSKT_MSG(17, result);
						// Transform the string in JSON
						try
						{
							requestResult = CheckForError(JObject.Parse(result));
						}
						catch (JsonReaderException e)
						{
							requestResult.Result = CaptureErrors.SKTERR_JSON_PARSING;
							requestResult.Message = e.Message;
							SktDebug.DBGSKT_MSG(20, "Unable to read the result: " + e.Message);
						}

						if (CaptureErrors.SKTSUCCESS(requestResult.Result) & property)
						{
							requestResult = CheckForCompleteProperty(requestResult);
						}
					}
					else
					{
						SktDebug.DBGSKT_MSG(17, "Received an error:");
						SktDebug.DBGSKT_MSG(17, String.Format("Status Code: {0}", response.StatusCode));
						// Result status is already set to connection error
					}
					jsonId++;
				}
				catch (HttpRequestException e)
				{
					SktDebug.DBGSKT_MSG(17, "HttpRequestException exception while sending a HttpClient request:");
					SktDebug.DBGSKT_MSG(17, "Message: " + e.Message);
					requestResult.Result = CaptureErrors.SKTERR_HTTP_CONNECTION_ISSUE;
					requestResult.Message = e.Message;
				}
				catch (Exception e)
				{
					SktDebug.DBGSKT_MSG(17, "Exception while sending a HttpClient request:");
					SktDebug.DBGSKT_MSG(17, "Message: " + e.Message);

					requestResult.Result = CaptureErrors.SKTERR_HTTP_CONNECTION_ISSUE;
					requestResult.Message = e.Message;
#if __ANDROID__
					if (e.Message.Contains("unexpected end of stream on com.android.okhttp.Address@"))
                    {
						// Android 7 issue https://github.com/square/okhttp/issues/8038
						// Not sure if the patch is really necessary because the application is supposed to exit Capture...
						if (numberOfPostAsyncRetry == 10) break;
						retryPostAsync = true;
						numberOfPostAsyncRetry++;
						await Task.Delay(TimeSpan.FromSeconds(0.5));
					}
#endif
				}
			}
			return requestResult;
		}

        protected async Task<long> CreateWebSocket(long clientHandle)
        {
			var createSocketResult = (long)CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE;
			try
			{
				clientWebSocket = new ClientWebSocket();
				String jsonRpc = "{\"jsonrpc\":\"2.0\",\"method\":\"waitforcaptureevent\",\"params\":{\"handle\":" + clientHandle.ToString() +
					"},\"id\":" + jsonId.ToString() + "}";
				var waitForCaptureArray = new ArraySegment<byte>(Encoding.UTF8.GetBytes(jsonRpc));
				jsonId++;
				try
                {
					await clientWebSocket.ConnectAsync(new Uri(captureWebSocketUrl), CancellationToken.None);
					await clientWebSocket.SendAsync(waitForCaptureArray, WebSocketMessageType.Text, true, CancellationToken.None);
				}
				catch (Exception)
                {
					createSocketResult = -53;
				}
			}
			catch (NotSupportedException)
			{
				// The WebSocket subprotocol is not available on the all platform!!!
				// return the error code to trigger the long polling mechanism
				createSocketResult = CaptureErrors.SKTERR_NOT_AVAILABLE_FEATURE;
			}
			if (CaptureErrors.SKTSUCCESS(createSocketResult))
			{
				consumerWebSocket = Task.Run(async () =>
				{
					var bTerminated = false;

					var responseBytes = new byte[512];
					var segment = new ArraySegment<byte>(responseBytes);
					while (!bTerminated)
					{
						WebSocketReceiveResult result = null;
						using (var ms = new System.IO.MemoryStream())
						{
							try
							{
								// Receive will continue receiving as many frames as it takes
								// to receive a full message. 
								// We go one step further by auto-allocating the required bytes 
								// using MemoryStream 
								ms.Seek(0, System.IO.SeekOrigin.Begin);
								result = await clientWebSocket.ReceiveAsync(segment, CancellationToken.None);
								ms.Write(segment.Array, segment.Offset, result.Count);
							}
							catch (WebSocketException)
							{
								// Generate an CLOSE_SERVER event and exit the loop
								CaptureEvent captureEvent = new CaptureEvent
								{
									eventID = (int)CaptureEvents.eventCloseCapture,
									dataType = (int)CaptureEvents.captureEventLong,
									dataLong = CaptureErrors.SKTERR_WEBSOCKET_CLOSED
								};
								OnCaptureEvent(this, this, captureEvent);
								bTerminated = true;
								continue;
							}

							if (result.MessageType == WebSocketMessageType.Close)
							{
								bTerminated = true;
								continue;
							}

							if (result.MessageType == WebSocketMessageType.Text)
							{
								while (result.EndOfMessage == false)
								{
									result = await clientWebSocket.ReceiveAsync(segment, CancellationToken.None);
									ms.Write(segment.Array, segment.Offset, result.Count);
								}
								ms.Seek(0, System.IO.SeekOrigin.Begin);

								string jsonResult;
								using (var reader = new System.IO.StreamReader(ms, Encoding.UTF8))
								{
									jsonResult = reader.ReadToEnd();
								}
								SktDebug.DBGSKT_MSG(17, "Receive from the websocket:");
								SktDebug.DBGSKT_MSG(17, jsonResult);
								ProcessWebsocketMessage(jsonResult);
							} // if segment
						} // using ms
					} // while (!bTerminated)
					return bTerminated;
				});
			}
			return createSocketResult;
		}

        protected virtual void ProcessWebsocketMessage(String jsonResult)
        {
			ICaptureEvent captureEvent = null;
			ICaptureDevice captureDevice = this;

			try
			{
				var result = RetrieveCaptureEvent(JObject.Parse(jsonResult));
				// Ignore this wait result
				if (result.Item2.EventID != (int)CaptureEvents.eventReturnResult)
				{
					captureDevice = result.Item1;
					captureEvent = result.Item2;
				}
			}
			catch (ArgumentNullException)
			{
				captureEvent = new CaptureEvent()
				{
					eventID = (int)CaptureEvents.eventErrorUnknown,
					dataType = (int)CaptureEvents.captureEventLong,
					dataLong = CaptureErrors.SKTERR_JSON_PARSING
				};
			}
			catch (JsonReaderException e)
			{
				System.Console.WriteLine("JSON Parse exception: " + e.Message);
				captureEvent = new CaptureEvent()
				{
					eventID = (int)CaptureEvents.eventErrorUnknown,
					dataType = (int)CaptureEvents.captureEventLong,
					dataLong = CaptureErrors.SKTERR_JSON_PARSING
				};
			}

			// notify the application if needed
			if (captureEvent != null)
			{
				OnCaptureEvent(this, captureDevice, captureEvent);
			}
		}
		protected RequestResult CheckForError(JObject jsonResponse)
        {
			RequestResult requestResult = new RequestResult();
			requestResult.JsonResult = jsonResponse;
			if (jsonResponse["error"] != null)
            {
				if (jsonResponse["error"]["code"] == null)
                {
					requestResult.Result = CaptureErrors.SKTERR_JSON_PARSING;
                }
				else
                {
					requestResult.Result = (long)jsonResponse["error"]["code"];
				}
				if (jsonResponse["error"]["message"] != null)
                {
					requestResult.Message = (String)jsonResponse["error"]["message"];
                }
			}
			return requestResult;
		}

		protected RequestResult CheckForCompleteProperty(RequestResult requestResult)
        {
			var jsonResult = requestResult.JsonResult;

			if (jsonResult["result"] != null)
            {
				if (jsonResult["result"]["property"] != null)
                {
					// Retrieve the property to be returned to the caller
					requestResult.captureProperty = SktClassFactory.createCaptureProperty();
					requestResult.Result = RetrieveCaptureProperty(ref requestResult.captureProperty, jsonResult);
				}
				else
                {
					requestResult.Result = CaptureErrors.SKTERR_JSON_PARSING;
				}
            }
			return requestResult;
		}

		protected String SerializeProperty(ICaptureProperty captureProperty)
		{
			var id = captureProperty.ID;
			var type = captureProperty.Type;
			dynamic value = new { };
			switch (type)
			{
				case (int)CaptureProperty.capPropertyType.capPropertyId:
					value = new
					{
						id = id,
						type = type
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyBYTE:
					value = new
					{
						id = id,
						type = type,
						value = captureProperty.Byte
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyULONG:
					value = new
					{
						id = id,
						type = type,
						value = captureProperty.Ulong
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyString:
					value = new
					{
						id = id,
						type = type,
						value = captureProperty.String
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyARRAY:
					var array = captureProperty.Array.Select(x => (int)x).ToArray();
					value = new
					{
						id = id,
						type = type,
						value = array
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyDataSource:
					object dataSource;
					if ((captureProperty.DataSource.Flags & (int)CaptureProperty.capDataSourceFlags.capDataSourceFlagParameter) == (int)CaptureProperty.capDataSourceFlags.capDataSourceFlagParameter)
					{
						dataSource = new
						{
							id = captureProperty.DataSource.ID,
							name = captureProperty.DataSource.Name,
							flags = captureProperty.DataSource.Flags,
							status = captureProperty.DataSource.Status,
							param = captureProperty.DataSource.Param
						};
					}
					else
                    {
						dataSource = new
						{
							id = captureProperty.DataSource.ID,
							name = captureProperty.DataSource.Name,
							flags = captureProperty.DataSource.Flags,
							status = captureProperty.DataSource.Status
						};
					}
					value = new
					{
						id = id,
						type = type,
						value = dataSource
					};
					break;
				case (int)CaptureProperty.capPropertyType.capPropertyVersion:
					value = new
					{
						major = captureProperty.Version.dwMajor,
						middle = captureProperty.Version.dwMiddle,
						minor = captureProperty.Version.dwMinor,
						build = captureProperty.Version.dwBuild,
						year = captureProperty.Version.wYear,
						month = captureProperty.Version.wMonth,
						day = captureProperty.Version.wDay,
						hour = captureProperty.Version.wHour,
						minute = captureProperty.Version.wMinute
					};
					break;
				default:
					// Get a valid type ID. Whatever the ID is
					value = new
					{
						id = id,
						type = type
					};
					break;
			}
			// Transform the property into a string
			// representing a JSON object
			return JsonConvert.SerializeObject(value, Newtonsoft.Json.Formatting.Indented);
		}

		protected Tuple<ICaptureDevice, ICaptureEvent> RetrieveCaptureEvent(JObject jsonObject)
		{
			ICaptureDevice captureDevice = this;
			CaptureEvent captureEvent = new CaptureEvent
			{
				eventID = (int)CaptureEvents.eventErrorUnknown,
				dataType = (int)CaptureEvents.captureEventLong,
				dataLong = CaptureErrors.SKTERR_WEBSOCKET_CLOSED
			};

			if (jsonObject["result"] != null && !jsonObject["result"].HasValues && jsonObject["id"] != null)
			{
				captureEvent.eventID = (int)CaptureEvents.eventReturnResult;
				captureEvent.dataType = (int)CaptureEvents.captureEventNone;
			}
			else if (jsonObject["result"] != null && jsonObject["result"].HasValues && jsonObject["result"]["event"] != null)
			{
				captureEvent = new CaptureEvent
				{
					eventID = (int)jsonObject["result"]["event"]["id"],
					dataType = (int)jsonObject["result"]["event"]["type"]
				};
				var retrieveHandle = (long)jsonObject["result"]["handle"];
				if (retrieveHandle != clientHandle)
				{
					// The event comes from a device connection
					CaptureCore gtDevice;
					if (CaptureErrors.SKTSUCCESS(RetrieveCaptureDevice(retrieveHandle, out gtDevice)))
					{
						captureDevice = gtDevice;
					}
				}

				switch (captureEvent.dataType)
				{
					case (int)CaptureEvents.captureEventByte:
						captureEvent.dataByte = (byte)jsonObject["result"]["event"]["value"];
						break;
					case (int)CaptureEvents.captureEventLong:
						captureEvent.dataLong = (int)jsonObject["result"]["event"]["value"];
						break;
					case (int)CaptureEvents.captureEventString:
						if (jsonObject["result"]["event"]["value"] != null)
						{
							captureEvent.dataString = (String)jsonObject["result"]["event"]["value"];
						}
						break;
					case (int)CaptureEvents.captureEventDataArray:
						var bytes = (JArray)jsonObject["result"]["event"]["value"];
						captureEvent.dataArray = bytes.Select(p => (byte)p).ToArray();
						break;
					case (int)CaptureEvents.captureEventScanData:
						JArray scanData = (JArray)jsonObject["result"]["event"]["value"]["data"];
						SktDecodedData decodedData = new SktDecodedData
						{
							_DataSourceID = (int)jsonObject["result"]["event"]["value"]["id"],
							_DataSourceName = (String)jsonObject["result"]["event"]["value"]["name"],
							_Data = scanData.Select(p => (byte)p).ToArray()
						};
						captureEvent.dataDecodedData = decodedData;
						break;
					case (int)CaptureEvents.captureDeviceArrival:
						CaptureDeviceInfo deviceInfo =
							new CaptureDeviceInfo(
								(String)jsonObject["result"]["event"]["value"]["guid"],
								(String)jsonObject["result"]["event"]["value"]["name"],
								(int)jsonObject["result"]["event"]["value"]["type"]
								);
						captureEvent.deviceInfo = deviceInfo;
						break;
					case (int)CaptureEvents.captureEventNone:
						// Nothing to do...
						break;
				} // switch dataType


				var jToken = jsonObject.SelectToken("result.event.result") ??
								jsonObject.SelectToken("result.event.value.result");
				captureEvent.result = (int?)jToken ?? (int)CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE;
			}
			else if (jsonObject["error"] != null && jsonObject["error"].HasValues && jsonObject["error"]["code"] != null)
			{
				captureEvent = new CaptureEvent
				{
					eventID = (int)CaptureEvents.eventErrorUnknown,
					dataType = (int)CaptureEvents.captureEventLong,
					dataLong = (int)jsonObject["error"]["code"]
				};
			}
			return new Tuple<ICaptureDevice, ICaptureEvent>(captureDevice, captureEvent);
		}

		protected long RetrieveCaptureProperty(ref ICaptureProperty captureProperty, JObject jsonObject)
        {
			long errorToReturn = CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE;
			CaptureProperty lormevikProperty = (CaptureProperty)captureProperty;
			try
			{
				lormevikProperty._ID = (int)jsonObject["result"]["property"]["id"];
				lormevikProperty._Type = (byte)jsonObject["result"]["property"]["type"];

				switch (lormevikProperty._Type)
				{
					case (int)CaptureProperty.capPropertyType.capPropertyBYTE:
						lormevikProperty._Byte = (byte)jsonObject["result"]["property"]["value"];
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyULONG:
						lormevikProperty._Ulong = (int)jsonObject["result"]["property"]["value"];
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyString:
						lormevikProperty._String = (String)jsonObject["result"]["property"]["value"];
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyARRAY:
						var bytes = (JArray)jsonObject["result"]["property"]["value"];
						// It is possible to receive an empty array for a byte array property
						// Example: Decoded Data property
						if (bytes.Count > 0)
						{
							lormevikProperty._Array = bytes.ToString().Trim('[', ']').Split(',').Select(x => byte.Parse(x)).ToArray();
						}
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyDataSource:
						lormevikProperty._DataSource._ID = (int)jsonObject["result"]["property"]["value"]["id"];
						lormevikProperty._DataSource._Flags = (int)jsonObject["result"]["property"]["value"]["flags"];
						lormevikProperty._DataSource._Name = (String)jsonObject["result"]["property"]["value"]["name"];
						lormevikProperty._DataSource._Status = (int)jsonObject["result"]["property"]["value"]["status"];
						if ((lormevikProperty._DataSource._Flags & (int)CaptureProperty.capDataSourceFlags.capDataSourceFlagParameter)
											== (int)CaptureProperty.capDataSourceFlags.capDataSourceFlagParameter)
						{
							lormevikProperty._DataSource._Param = (int)jsonObject["result"]["property"]["value"]["param"];
						}
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyVersion:
						lormevikProperty._Version._dwMajor = (int)jsonObject["result"]["property"]["value"]["major"];
						lormevikProperty._Version._dwMiddle = (int)jsonObject["result"]["property"]["value"]["middle"];
						lormevikProperty._Version._dwMinor = (int)jsonObject["result"]["property"]["value"]["minor"];
						lormevikProperty._Version._dwBuild = (int)jsonObject["result"]["property"]["value"]["build"];
						lormevikProperty._Version._wYear = (short)jsonObject["result"]["property"]["value"]["year"];
						lormevikProperty._Version._wMonth = (short)jsonObject["result"]["property"]["value"]["month"];
						lormevikProperty._Version._wDay = (short)jsonObject["result"]["property"]["value"]["day"];
						lormevikProperty._Version._wHour = (short)jsonObject["result"]["property"]["value"]["hour"];
						lormevikProperty._Version._wMinute = (short)jsonObject["result"]["property"]["value"]["minute"];
						break;
					case (int)CaptureProperty.capPropertyType.capPropertyId:
						// Nothing to do...
						break;
				} // Switch
			}
			catch (ArgumentNullException)
			{
				errorToReturn = CaptureErrors.SKTERR_JSON_PARSING;
			}
			return errorToReturn;
		}

        protected void AddDeviceInterface(long deviceHandle, CaptureCore captureDevice)
        {
			lock(this)
            {
				deviceInterfacesList.Add(deviceHandle, captureDevice);
			}
        }
		protected void RemoveDeviceInterface(long deviceHandle)
		{
			lock (this)
			{
				deviceInterfacesList.Remove(deviceHandle);
			}
		}

		private long RetrieveCaptureDevice(long handle, out CaptureCore captureDevice)
        {
			long result = CaptureErrors.SKTSUCCESS_OPERATION_COMPLETE;
			captureDevice = null;
			lock (this)
			{
				if (deviceInterfacesList.ContainsKey(handle))
				{
					captureDevice = deviceInterfacesList[handle];
				}
				else
                {
					result = CaptureErrors.SKTERR_NOT_FOUND;
                }
			}
			return result;
		}
	}
}
