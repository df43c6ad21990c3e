using System.ServiceModel;

namespace ZalteRio.EncoderMonitor
{
    /// <summary>
    /// Duplex client of the encoder monitor's IEncoderRequests service; its endpoint comes from the
    /// program's configuration and the service's replies arrive on the callback instance.
    /// </summary>
    public class EncoderRequestsClient : DuplexClientBase<IEncoderRequests>, IEncoderRequests
    {
        public EncoderRequestsClient(InstanceContext callbackInstance)
            : base(callbackInstance)
        {
        }

        public void Connect()
        {
            Channel.Connect();
        }

        public EncoderRequestStatus SubmitEncoderRequest(EncoderRequest data)
        {
            return Channel.SubmitEncoderRequest(data);
        }
    }
}
