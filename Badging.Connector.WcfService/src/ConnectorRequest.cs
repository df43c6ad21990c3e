namespace Badging.Connector.WcfService
{
	/// <summary>
	/// A request the badging server queues for this connector, as GetConnectorRequest hands it
	/// over in JSON: the module and method to run, its arguments (jsonData, a JSON array), and the
	/// user's language. The connector fills jsonResponse and posts the request back through
	/// ConnectorRequestCallback.
	/// </summary>
	public class ConnectorRequest
	{
		public string requestID { get; set; }

		public string moduleID { get; set; }

		public string methodName { get; set; }

		public string jsonData { get; set; }

		public string jsonResponse { get; set; }

		public string userLanguageCode { get; set; }
	}
}
