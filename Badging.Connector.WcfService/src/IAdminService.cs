using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Badging.Connector.WcfService
{
	/// <summary>
	/// The connector's local web door (webHttp). The badging web client asks it for a picture, so a
	/// page can register this connector with its server: the query string gives the server's base
	/// URLs and the ID of a connector request to fetch.
	/// </summary>
	[ServiceContract]
	public interface IAdminService
	{
		[OperationContract]
		[WebGet]
		Stream RegisterLocalConnector(string serverBaseUrl, string signalrBaseUrl, string requestID);
	}
}
