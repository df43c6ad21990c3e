/*
 * Keeps this connector linked to a remote badging server and carries out the method calls that
 * server sends it. Init builds a SignalR hub connection, the two remote adapters and a background
 * init thread. That thread first attaches the connector over HTTP and then starts the hub,
 * retrying every five seconds until it succeeds or Exit signals stop. Each "connectorRequest" hub
 * message triggers a fetch of the request body over HTTP, a dispatch to a built-in method or, by
 * reflection, to one of the adapter interfaces, and a POST of the serialized result back to the
 * server. Exit stops the loop, detaches and disposes the hub, after which Init may be called
 * again.
 */
using welveRix.RemoteAdapter;
using log4net;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using Configuration = welveRix.RemoteAdapter.Configuration;

namespace Badging.Connector.WcfService
{
	internal class ConnectorManager: IDisposable
	{
		private static readonly ILog _logger =
			LogManager.GetLogger(typeof(ConnectorManager));

		private string webBaseUrl;
		private HubConnection hubConnection;
		private IHubProxy badgingConnectorHubProxy;

		private const int waitReconnectMS = 5 * 1000; // 5 sec
		private bool connectorAttached;
		private bool disableRequestThreads;
		private RemoteDbAdapter remoteDbAdapter;
		private RemoteApiAdapter remoteApiAdapter;
		private Thread initThread;
		/// <summary>
		/// Manual-reset stop signal shared by InitThread, hubConnection_Closed and Exit; once set,
		/// it stays set until the next InitThread resets it.
		/// </summary>
		private EventWaitHandle waitStopRequested = new EventWaitHandle(false, EventResetMode.ManualReset);

		/// <summary>
		/// Creates the GUID on first use as 32 hex digits with no hyphens ("N" format) and writes
		/// it to the settings, so later calls and restarts reuse the same identity.
		/// </summary>
		private string MyConnectorGuid
		{
			get
			{
				var connectorGuid = ServiceSettings.Instance.ConnectorGuid;
				if (string.IsNullOrEmpty(connectorGuid))
				{
					connectorGuid = Guid.NewGuid().ToString("N");
					ServiceSettings.Instance.ConnectorGuid = connectorGuid;
					ServiceSettings.Instance.Write();
				}
				return connectorGuid;
			}
		}

		private WebClient GetWebClient()
		{
			var webClient = new WebClient();
			webClient.Encoding = Encoding.UTF8;
			return webClient;
		}

		public bool IsConnecting
		{
			get { return initThread != null && initThread.IsAlive; }
		}
		/// <summary>
		/// True only when attach succeeded and the hub reports Connected; attaching alone is not
		/// enough.
		/// </summary>
		public bool IsConnected
		{
			get
			{
				return connectorAttached && (hubConnection.State == ConnectionState.Connected);
			}
		}

		public void Init(string serverBaseURl, string signalrBaseURl)
        {
			// A missing setting compares unequal to "true", so requests then run on their own
			// threads; the comparison ignores case.
			string str = ConfigurationManager.AppSettings["DisableRequestThreads"]; ;
			this.disableRequestThreads = string.Compare(str, "true", true) == 0;

			// With either URL empty, only the thread setting above is applied: no hub, adapters or
			// init thread are created.
			if (string.IsNullOrEmpty(serverBaseURl) || string.IsNullOrEmpty(signalrBaseURl))
			{
				return;
			}

			// Only the exact Ssl3|Tls combination is replaced; any other protocol set already
			// configured is left as it is.
			if (ServicePointManager.SecurityProtocol == (SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls))
			{
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
			}

			// The trailing slash lets action names such as "AttachConnector" be appended directly.
			webBaseUrl = string.Format("{0}/welveRix.BadgingServer/BadgingConnector/ConnectorHub/", serverBaseURl);
			hubConnection = new HubConnection(
								signalrBaseURl + "/welveRix.BadgingServer/signalr",
								"badgingConnectorGuid=" + MyConnectorGuid);

            hubConnection.Closed += hubConnection_Closed;
			hubConnection.Reconnected += hubConnection_Reconnected;

			// The hub proxy and its handler must be registered before the connection is started,
			// which is why StartInitThread comes last.
			badgingConnectorHubProxy = hubConnection.CreateHubProxy("badgingConnectorHub");
			badgingConnectorHubProxy.On<string>("connectorRequest", requestID =>
			{
				OnSignalRConnectorRequest(requestID);
			});

			// Both adapters get their connection lists from the settings, and any change they
			// report is written back to the settings file.
			Configuration.RemoteConnections = ServiceSettings.Instance.RemoteAdapterConnections;
			remoteDbAdapter = new RemoteDbAdapter(ServiceSettings.Instance.RemoteAdapterConnections);
			remoteDbAdapter.SettingsChanged += delegate(object sender, EventArgs e)
			{
				ServiceSettings.Instance.Write();
			};

			Configuration.RemoteApiConnections = ServiceSettings.Instance.RemoteApiAdapterConnections;
			remoteApiAdapter = new RemoteApiAdapter(ServiceSettings.Instance.RemoteApiAdapterConnections);
			remoteApiAdapter.SettingsChanged += delegate (object sender, EventArgs e)
			{
				ServiceSettings.Instance.Write();
			};

			StartInitThread();
		}

		private void StartInitThread()
		{
			initThread = new Thread(InitThread);
			initThread.Name = "Connector_Init_" + initThread.ManagedThreadId;
			initThread.Start();
		}

		public GenericDcMR<string> GetConnectorGuid()
		{
			var response = new GenericDcMR<string>();

			try
			{
				response.Data = MyConnectorGuid;
				response.IsSuccessful = true;
			}
			catch (Exception ex)
			{
				response.ErrorCode = BadgingError.ServerError;
				response.ErrorMessage = ex.Message;

				// When there is an inner exception the message becomes "outer: inner", e.g. "Save
				// failed: Access denied".
				if (ex.InnerException != null)
				{
					response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
				}
			}

			return response;
		}

		public EchoMethodResponse EchoMethod(string data)
		{
			var response = new EchoMethodResponse();

			try
			{
				response.Data = data;
				response.IsSuccessful = true;
			}
			catch (Exception ex)
			{
				response.ErrorCode = BadgingError.ServerError;
				response.ErrorMessage = ex.Message;

				// Only for EchoMethod for testing
				if (ex.InnerException != null)
				{
					response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
				}
			}

			return response;
		}

		public MethodResponse SaveBadgingServerBaseUrls(string serverBaseUrl, string signalrBaseUrl)
		{
			var response = new MethodResponse();

			try
			{
				// Both URLs are parsed before anything is stored, so an invalid or null URL throws
				// here and leaves the saved settings unchanged.
				Uri serverBaseUri = new Uri(serverBaseUrl);
				Uri signalrBaseUri = new Uri(signalrBaseUrl);
				ServiceSettings.Instance.ServerBaseUrl = serverBaseUri.GetLeftPart(UriPartial.Authority);
				ServiceSettings.Instance.SignalrBaseUrl = signalrBaseUri.GetLeftPart(UriPartial.Authority); ;

				ServiceSettings.Instance.Write();

				response.IsSuccessful = true;
			}
			catch (Exception ex)
			{
				response.ErrorCode = BadgingError.ServerError;
				response.ErrorMessage = ex.Message;

				if (ex.InnerException != null)
				{
					response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
				}
			}

			return response;
		}

		public GenericDcListMR<string> GetBadgingServerBaseUrls()
		{
			var response = new GenericDcListMR<string>();

			try
			{
				string serverBaseUrl = ServiceSettings.Instance.ServerBaseUrl;
				string signalrBaseUrl = ServiceSettings.Instance.SignalrBaseUrl;

				// The list always holds the server URL first and the SignalR URL second, even when
				// either is null.
				response.IsSuccessful = true;
				response.Data.Add(serverBaseUrl);
				response.Data.Add(signalrBaseUrl);
			}
			catch (Exception ex)
			{
				response.ErrorCode = BadgingError.ServerError;
				response.ErrorMessage = ex.Message;

				if (ex.InnerException != null)
				{
					response.ErrorMessage = string.Format("{0}: {1}", ex.Message, ex.InnerException.Message);
				}
			}

			return response;
		}

		private void hubConnection_Reconnected()
		{
			_logger.Debug("hubConnection_Reconnected");
		}

		private void hubConnection_Closed()
		{
			_logger.Debug("hubConnection_Closed");
			// Reconnects on its own unless Exit has signaled stop or an init thread is already
			// running, which prevents two loops at once.
			if ((!waitStopRequested.WaitOne(0)) && (!IsConnecting))
			{
				StartInitThread();
			}
		}

		private void InitThread()
		{
			connectorAttached = false;
			// Exit leaves the stop event set, so a fresh loop started by a later Init has to clear
			// it before it can run.
			waitStopRequested.Reset();

			_logger.Debug("Waiting for connection...");
			// Every continue below jumps to the while condition, which waits up to five seconds
			// for a stop signal before trying again.
			do
			{
				// After a successful attach, later passes skip straight to starting the hub.
				if (!connectorAttached)
				{
					try
					{
						using (var webClient = GetWebClient())
						{
							var data = new
							{
								connectorGuid = MyConnectorGuid
							};
							webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
							var result = JsonConvert.DeserializeObject<MethodResponse>(
								webClient.UploadString(webBaseUrl + "AttachConnector", JsonConvert.SerializeObject(data)));
							if (result.IsSuccessful)
							{
								connectorAttached = true;
							}
							else if (result.ErrorCode == BadgingError.ConnectorGuidAlreadyAttached)
							{
								_logger.Debug("AttachConnector: " + result.ErrorMessage);
								// The server reports this GUID as already attached, so the loop
								// ends without starting the hub.
								break;
							}
							else
							{
								_logger.Debug("AttachConnector: " + result.ErrorMessage);
								continue;
							}
						}
					}
					catch (WebException exWeb)
					{
						var socketEx = exWeb.InnerException as SocketException;
						// Refused connections, and web errors without a socket cause, are retried
						// silently so an offline server does not flood the log.
						if ((socketEx != null) && (socketEx.SocketErrorCode != SocketError.ConnectionRefused))
						{
							_logger.Debug(exWeb.ToString());
						}
						continue;
					}
					catch (Exception ex)
					{
						_logger.Debug(ex.ToString());
						continue;
					}
				}

				// Stop requested, or the hub is already connecting or connected, ends the loop.
				if (waitStopRequested.WaitOne(0) || (hubConnection.State != ConnectionState.Disconnected))
				{
					break;
				}

				try
				{
					_logger.Debug("hubConnection.Start");
					// Blocks until the hub start completes; a failed start is retried on the next
					// pass.
					hubConnection.Start().Wait();
					_logger.Debug("hubConnection.ConnectionId: " + hubConnection.ConnectionId);
				}
				catch (Exception ex)
				{
					_logger.Debug(ex.ToString());
					continue;
				}

				break;
			} while (!waitStopRequested.WaitOne(waitReconnectMS));

			// Clearing the field makes IsConnecting false for hubConnection_Closed and
			// RegisterLocalConnector.
			initThread = null;
		}

		internal void Exit()
		{
			// Setting the stop signal first ends the retry wait in InitThread and keeps
			// hubConnection_Closed from starting another loop during teardown.
			waitStopRequested.Set();

			if (initThread != null && initThread.IsAlive)
			{
				initThread.Join();
			}

			// Detach is sent only if attach succeeded; a failure is logged and teardown goes on.
			if (connectorAttached)
			{
				try
				{
					using (var webClient = GetWebClient())
					{
						var data = new
						{
							connectorGuid = MyConnectorGuid
						};
						webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
						webClient.UploadString(webBaseUrl + "DetachConnector", JsonConvert.SerializeObject(data));

						_logger.Debug("connectorDetached");

						connectorAttached = false;
					}
				}
				catch (Exception ex)
				{
					_logger.Debug(ex.ToString());
				}
			}

			if (hubConnection != null)
			{
				hubConnection.Dispose();
				hubConnection = null;
			}
		}

		internal void OnSignalRConnectorRequest(string requestID)
		{
			// By default each request runs on its own thread named after the request ID; with
			// DisableRequestThreads it runs on the caller's thread.
			if (!disableRequestThreads)
			{
				Thread thread = new Thread(() =>
				{
					Thread.Sleep(0);
					GetAndProcessConnectorRequest(requestID);
				});
				thread.Name = "Connector_" + requestID;
				thread.Start();
			}
			else
			{
				GetAndProcessConnectorRequest(requestID);
			}
		}

		private void GetAndProcessConnectorRequest(string requestID)
		{
			// TickCount differences stay correct across wraparound because the subtraction is
			// unchecked.
			var millis = Environment.TickCount;
			_logger.DebugFormat("======== ConnectorRequest {0} received", requestID);
			try
			{
				using (var webClient = GetWebClient())
				{
					// The request body is fetched with a GET whose query string carries this
					// connector's GUID and the request ID.
					webClient.QueryString.Add("connectorGuid", MyConnectorGuid);
					webClient.QueryString.Add("requestID", requestID);
					using (var stream = webClient.OpenRead(webBaseUrl + "GetConnectorRequest"))
                    {
						using (var sr = new StreamReader(stream))
						{
							using (var jsonReader = new JsonTextReader(sr))
							{
								var serializer = new JsonSerializer();
								var request = serializer.Deserialize<ConnectorRequest>(jsonReader);
								ProcessConnectorRequest(request);
							}
						}
                   }

					millis = Environment.TickCount - millis;
					_logger.DebugFormat("======== ConnectorRequest {0} complete, Elapsed={1}ms", requestID, millis);
				}
			}
			catch (Exception ex)
			{
				_logger.DebugFormat("======== ConnectorRequest {0} exception: {1}", requestID, ex);
			}
		}

		private void ProcessConnectorRequest(ConnectorRequest request)
		{
			_logger.DebugFormat("ENTER ProcessConnectorRequest: requestID={0}, methodName={1}, jsonData.Length={2}",
				request.requestID, request.methodName, request.jsonData.Length);

			// Parsing, the Int64 conversion and the culture change run before the try below, so
			// their exceptions reach GetAndProcessConnectorRequest's catch and no callback is
			// posted.
			var jsonParams = JArray.Parse(request.jsonData);
			// JSON scalars become plain CLR values and 64-bit integers are narrowed, e.g.
			// [5,"a",null,{"x":1}] gives int 5, "a", null and the JObject; numbers beyond int
			// range throw OverflowException.
			var param = jsonParams
				.Select(x => x is JValue ? ((JValue)x).Value : (object)x)
				.Select(x => x != null && x.GetType() == typeof(Int64) ? Convert.ToInt32(x) : x).ToArray(); ;

			// Sets the culture of whichever thread runs the request, which is the caller's thread
			// when request threads are disabled.
			SetCurrentUserLanguage(request.userLanguageCode);

			object obj = null;
			try
			{
				// An unknown module or AdminService method leaves obj null, so jsonResponse is
				// posted back unchanged.
				if (request.moduleID == "AdminService")
				{
					if (request.methodName == "GetConnectorGuid")
					{
						obj = GetConnectorGuid();
					}
					else if (request.methodName == "EchoMethod")
					{
						obj = EchoMethod((string)param[0]);
					}
				}
				else if (request.moduleID == "welveRix.RemoteAdapter")
				{
					try
					{
						// The method is looked up by name on the interface; a missing name or any
						// binding or call failure becomes a failed MethodResponse carrying the
						// exception message.
						var method = typeof(IRemoteDbAdapter).GetMethod(request.methodName);
						obj = method.Invoke(remoteDbAdapter, BindParameters(method, jsonParams, param));
					}
					catch( Exception ex)
                    {
						obj = new ZalteRio.WCF.BadgingMasterService.Responses.Shared.MethodResponse()
						{
							  IsSuccessful = false
							, ErrorCodeStr = ex.Message
						};
					}
				}
				else if (request.moduleID == "welveRix.RemoteApiAdapter")
				{
					try
					{ 
						var method = typeof(IRemoteApiAdapter).GetMethod(request.methodName);
						obj = method.Invoke(remoteApiAdapter, BindParameters(method, jsonParams, param));
					}
					catch (Exception ex)
					{
						obj = new ZalteRio.WCF.BadgingMasterService.Responses.Shared.MethodResponse()
						{
							  IsSuccessful = false
							, ErrorCodeStr = ex.Message
						};
					}
				}

				if (obj != null)
				{
					// TypeNameHandling.Auto adds $type names to nested values whose runtime type
					// differs from their declared type.
					request.jsonResponse = JsonConvert.SerializeObject(
						obj,
						new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto }
					);
				}

				// The input parameters are cleared so the callback holds only the response.
				request.jsonData = String.Empty;
				using (var webClient = GetWebClient())
				{
					// The body is posted as an object with a single "request" property that wraps
					// the request.
					var data = new
					{
						request
					};

					webClient.Encoding = Encoding.UTF8;
					webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
					using (var requestStream = webClient.OpenWrite(webBaseUrl + "ConnectorRequestCallback"))
					{ 
						using (var sw = new StreamWriter(requestStream))
						{
							using (var writer = new JsonTextWriter(sw))
							{
								var ser = new JsonSerializer();
								ser.Serialize(writer, data);
								writer.Flush();
							}
						}
					}

					_logger.InfoFormat("Exit ProcessConnectorRequest: requestID={0}, jsonResponse.Length={1}",
						request.requestID, request.jsonResponse.Length);
				}
			}
			catch (Exception ex)
			{
				_logger.DebugFormat("ConnectorRequest {0} exception: {1}", request.requestID, ex);
			}
		}

		/// <summary>
		/// Converts each JSON token to the type of the parameter at the same position, e.g. ["a",7]
		/// for (string, int) gives "a" and 7; tokens beyond the parameter count stay plain values.
		/// </summary>
		private static object[] BindParameters(MethodInfo method, JArray jsonParams, object[] plainParams)
		{
			var parameters = method.GetParameters();
			var args = new object[jsonParams.Count];
			for (int i = 0; i < args.Length; i++)
			{
				var token = jsonParams[i];
				Type parameterType = i < parameters.Length ? parameters[i].ParameterType : typeof(object);
				// For ref and out parameters, the element type is used in the conversion.
				if (parameterType.IsByRef)
				{
					parameterType = parameterType.GetElementType();
				}

				// Null tokens and object parameters use the pre-converted plain values from
				// ProcessConnectorRequest.
				if (token.Type == JTokenType.Null || parameterType == typeof(object))
				{
					args[i] = plainParams[i];
				}
				else
				{
					args[i] = token.ToObject(parameterType);
				}
			}
			return args;
		}

		private void SetCurrentUserLanguage(string languageCode)
		{
			if (!String.IsNullOrEmpty(languageCode))
			{
				// An unknown culture name throws here.
				var culture = new CultureInfo(languageCode);
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = culture;
			}
		}

		public void Dispose()
		{
			Exit();
		}
	}
}
