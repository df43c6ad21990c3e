/*
 * Hosts the connector as single-instance WCF services: a print dispatcher and an admin service
 * that owns one ConnectorManager. The admin service sets up logging, starts the manager with the
 * stored server URLs, and restarts it when a caller registers new URLs. Disposal releases the
 * print queue monitors and then the manager.
 */
using welveRix.RemoteAdapter;
using log4net;
using Microsoft.AspNet.SignalR;
using Microsoft.AspNet.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Owin;
using ZalteRio.Badging.Entities.Models;
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using ZalteRio.WCF.BadgingMasterService.Responses;
using ZalteRio.WCF.BadgingMasterService.Responses.Shared;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel;
using Badging.Connector.PrintDispatcher;
using System.ServiceModel.Web;
using System.Drawing;
using System.Drawing.Imaging;

namespace Badging.Connector.WcfService
{
	/// <summary>
	/// Applies the single-instance, one-call-at-a-time behavior to the inherited print dispatcher.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
	public class PrintDispatcherService : Badging.Connector.PrintDispatcher.PrintDispatcherService
	{
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
	public class ConnectorService : IAdminService, IDisposable
	{
		private static readonly ILog _logger = LogManager.GetLogger(typeof(ConnectorService));

		private IDisposable _signalR;

		private ConnectorManager connectorManager;
		private Dictionary<string, PrintJobMonitor> printQueueMonitors = new Dictionary<string, PrintJobMonitor>();

		public ConnectorService()
        {
			InitLog4net();

			connectorManager = new ConnectorManager();
			connectorManager.Init(ServiceSettings.Instance.ServerBaseUrl, ServiceSettings.Instance.SignalrBaseUrl);
		}

		private void InitLog4net()
        {
			// The environment variable is set before log4net reads its configuration.
			Environment.SetEnvironmentVariable("IDP_APPDATA", ZalteRio.Common.CommonUtils.GetApplicationDataFolder());
			log4net.Config.XmlConfigurator.Configure();
		}

		public System.IO.Stream RegisterLocalConnector(string serverBaseUrl, string signalrBaseUrl, string requestID)
		{
			try
			{
				string oldServerBaseUrl = ServiceSettings.Instance.ServerBaseUrl;
				string oldSignalrBaseUrl = ServiceSettings.Instance.SignalrBaseUrl;

				// Stores the new URLs; if they cannot be parsed, nothing changes and the call
				// returns null.
				var response = connectorManager.SaveBadgingServerBaseUrls(serverBaseUrl, signalrBaseUrl);
				if (!response.IsSuccessful)
				{
					return null;
				}

				if (!string.IsNullOrEmpty(ServiceSettings.Instance.ServerBaseUrl) &&
					!string.IsNullOrEmpty(ServiceSettings.Instance.SignalrBaseUrl))
				{
					// Handles the given request right away through the current manager before any
					// reconnect.
					connectorManager.OnSignalRConnectorRequest(requestID);

					// Disconnect and connect again if URLs have changed or we are not connecting
					bool urlsChanged = (string.Compare(oldServerBaseUrl, ServiceSettings.Instance.ServerBaseUrl, true) != 0) ||
										(string.Compare(oldSignalrBaseUrl, ServiceSettings.Instance.SignalrBaseUrl, true) != 0);
					// IsConnecting is false once the init thread has ended, even after a
					// successful connect, so this branch also rebuilds an existing connection; a
					// case-only URL change does not count as a change.
					if (urlsChanged || !connectorManager.IsConnecting) 
					{
						connectorManager.Exit();
						connectorManager.Init(
							ServiceSettings.Instance.ServerBaseUrl,
							ServiceSettings.Instance.SignalrBaseUrl
						);
					}
				}

				// On success the response body is a 1x1 JPEG with content type image/jpg; any
				// exception is logged and null is returned.
				WebOperationContext.Current.OutgoingResponse.ContentType = "image/jpg";
				var stream = new MemoryStream();
				Bitmap img = new Bitmap(1, 1);
				img.Save(stream, ImageFormat.Jpeg);
				stream.Position = 0;
				return stream;
			}
			catch (Exception ex)
			{
				_logger.Debug(ex.ToString());
				return null;
			}
		}

		/// <summary>
		/// Disposing the manager runs its Exit, which detaches from the server and disposes the hub
		/// connection.
		/// </summary>
		public void Dispose()
		{
			if (printQueueMonitors != null)
			{
				foreach (var pqm in printQueueMonitors.Values)
				{
					pqm.Dispose();
				}
			}

			if (connectorManager != null)
			{
				connectorManager.Dispose();
				connectorManager = null;
			}
		}

		public class Startup
		{
			public void Configuration(IAppBuilder app)
			{
				var hubConfiguration = new HubConfiguration();
				// The 10-second disconnect timeout applies to the SignalR host as a whole.
				GlobalHost.Configuration.DisconnectTimeout = TimeSpan.FromSeconds(10);
			}
		}
	}
}
