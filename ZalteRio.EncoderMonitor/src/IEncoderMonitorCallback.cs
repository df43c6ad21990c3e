/*
 * One-way calls the monitor service makes to its client: log4net logging data, encoding results
 * and whether the job monitor is active. The service does not wait for replies.
 */
using log4net.Core;
using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    [ServiceContract(Namespace = "http://zalterio.com/ZalteRio.EncoderMonitor")]
    public interface IEncoderMonitorCallback
    {
        [OperationContract(IsOneWay = true)]
        void ServiceLoggingEvent(LoggingEventData loggingEventData);

        [OperationContract(IsOneWay = true)]
        void OnEncoderResult(EncoderResult encoderResult);

        [OperationContract(IsOneWay = true)]
        void JobMonitorActive(bool isActive);
    }
}
