/*
 * Request/response WCF contract for listing encoders by a name filter, dispatching a request with
 * a reader serial number and options to get an EncoderResult, and reporting results back.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    [ServiceContract(Namespace = "http://zalterio.com/ZalteRio.EncoderMonitor")]
    public interface IEncoderRelay
    {
        [OperationContract]
        List<EncoderInfo> GetEncoders(string nameFilter);

        [OperationContract]
        EncoderResult DispatchEncoderRequest(EncoderRequest encoderRequest, string readerSerialNumber, EncoderOptions encoderOptions);

        [OperationContract]
        void ReportEncoderResult(EncoderResult encoderResult);
    }
}
