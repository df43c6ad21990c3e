/*
 * One-way events pushed to request clients: log lines as timestamp, level and text, encoding
 * results, and print job status. The service does not wait for the client to handle them.
 */
using System;
using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    [ServiceContract(Namespace="http://zalterio.com/ZalteRio.EncoderMonitor")]
    public interface IEncoderRequestsCallback
    {
        [OperationContract(IsOneWay = true)]
        void OnLoggingEvent(DateTime TimeStamp, string Level, string Message);

        [OperationContract(IsOneWay = true)]
        void OnEncoderResult(EncoderResult encoderResult);

        [OperationContract(IsOneWay = true)]
        void OnPrintJobStatus(EncoderPrintJobStatus printJobStatus);
    }
}
