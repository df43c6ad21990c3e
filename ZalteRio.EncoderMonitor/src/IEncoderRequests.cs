/*
 * Duplex contract for request clients. Connect is one-way, while SubmitEncoderRequest waits for a
 * status reply; results arrive through IEncoderRequestsCallback.
 */
using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    [ServiceContract(CallbackContract = typeof(IEncoderRequestsCallback),
        Namespace = "http://zalterio.com/ZalteRio.EncoderMonitor")]
    public interface IEncoderRequests
    {
        [OperationContract(IsOneWay = true)]
        void Connect();

        [OperationContract]
        EncoderRequestStatus SubmitEncoderRequest(EncoderRequest data);
    }
}
