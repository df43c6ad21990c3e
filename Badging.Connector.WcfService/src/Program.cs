using System;
using System.ServiceModel;

namespace Badging.Connector.WcfService
{
	/// <summary>
	/// The connector service's host (a Windows service in the product), run as a console program:
	/// it creates ConnectorService, which attaches to the badging server, and the background print
	/// dispatcher's PrintDispatcherService, opens their ServiceHosts (endpoints in the .exe.config)
	/// and closes them, detaching the connector and stopping the dispatcher, when Enter is pressed.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			using (var connectorService = new ConnectorService())
			using (var printDispatcherService = new PrintDispatcherService())
			{
				var connectorHost = new ServiceHost(connectorService);
				var printDispatcherHost = new ServiceHost(printDispatcherService);
				connectorHost.Open();
				printDispatcherHost.Open();

				Console.WriteLine("Badging connector service running. Press Enter to stop.");
				Console.ReadLine();

				printDispatcherHost.Close();
				connectorHost.Close();
			}
		}
	}
}
