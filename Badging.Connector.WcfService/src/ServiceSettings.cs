using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Westwind.Utilities.Configuration;
using ZalteRio.BadgingDataEntities;

namespace Badging.Connector.WcfService
{
	/// <summary>
	/// The connector service's own settings, kept in the section ServiceSettings of the service's
	/// configuration file (Badging.Connector.WcfService.exe.config): the badging server's base URLs,
	/// this connector's guid, and the remote adapters' connections (as JSON). The adapters change
	/// the connection lists in place; Write saves them.
	/// </summary>
	public class ServiceSettings : AppConfiguration
	{
		private static readonly object _lock = new object();
		private static ServiceSettings _instance;

		public ServiceSettings()
		{
			ServerBaseUrl = string.Empty;
			SignalrBaseUrl = string.Empty;
			ConnectorGuid = string.Empty;
			RemoteAdapterConnections = new List<RemoteConnection>();
			RemoteApiAdapterConnections = new List<RemoteApiConnection>();
		}

		public string ServerBaseUrl { get; set; }

		public string SignalrBaseUrl { get; set; }

		public string ConnectorGuid { get; set; }

		public List<RemoteConnection> RemoteAdapterConnections { get; set; }

		public List<RemoteApiConnection> RemoteApiAdapterConnections { get; set; }

		/// <summary>RemoteAdapterConnections as the settings file holds them.</summary>
		public string RemoteAdapterConnectionsJson
		{
			get { return JsonConvert.SerializeObject(RemoteAdapterConnections); }
			set { RemoteAdapterConnections = JsonConvert.DeserializeObject<List<RemoteConnection>>(value) ?? new List<RemoteConnection>(); }
		}

		/// <summary>RemoteApiAdapterConnections as the settings file holds them.</summary>
		public string RemoteApiAdapterConnectionsJson
		{
			get { return JsonConvert.SerializeObject(RemoteApiAdapterConnections); }
			set { RemoteApiAdapterConnections = JsonConvert.DeserializeObject<List<RemoteApiConnection>>(value) ?? new List<RemoteApiConnection>(); }
		}

		/// <summary>Connector request threads write at the same time: one at a time.</summary>
		public override bool Write()
		{
			lock (_lock)
			{
				return base.Write();
			}
		}

		public static ServiceSettings Instance
		{
			get
			{
				lock (_lock)
				{
					if (_instance == null)
					{
						_instance = new ServiceSettings();
						_instance.Initialize(new ConfigurationFileConfigurationProvider<ServiceSettings>()
						{
							ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile,
							ConfigurationSection = "ServiceSettings"
						});
					}
					return _instance;
				}
			}
		}
	}
}
