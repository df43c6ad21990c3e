using System;

namespace Badging.Connector.WcfService
{
	/// <summary>
	/// Watches the jobs of one print queue. ConnectorService keeps them by queue name and ends them
	/// when it is disposed; nothing in the connector creates one, so there is nothing to end.
	/// </summary>
	public class PrintJobMonitor : IDisposable
	{
		public void Dispose()
		{
		}
	}
}
