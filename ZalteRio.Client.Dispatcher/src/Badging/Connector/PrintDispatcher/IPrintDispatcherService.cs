using System.ServiceModel;

namespace Badging.Connector.PrintDispatcher {
	/// <summary>
	/// The service side of the background dispatcher's contract, which the Print Dispatcher's
	/// client (PrintDispatcherServiceReference.IPrintDispatcherService) calls: the same operation
	/// names and actions (the default namespace, http://tempuri.org/).
	/// </summary>
	[ServiceContract(CallbackContract = typeof(IPrintDispatcherServiceCallback))]
	public interface IPrintDispatcherService {
		[OperationContract]
		void SetDispatcherCredentials(string userName, string password);

		[OperationContract]
		bool IsBackgroundDispatcherRunning();

		[OperationContract]
		bool StartBackgroundDispatcher();

		[OperationContract]
		bool StopBackgroundDispatcher();
	}

	/// <summary>
	/// The callback the service sends its log entries through.
	/// </summary>
	public interface IPrintDispatcherServiceCallback {
		[OperationContract(IsOneWay = true)]
		void ServiceLoggingEvent(log4net.Core.LoggingEventData loggingEventData);
	}
}
