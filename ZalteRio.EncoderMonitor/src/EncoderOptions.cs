/*
 * Settings sent with each relay dispatch: port retry count, port timeout in milliseconds, and
 * whether facility codes are ignored.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderOptions
    {
        [DataMember]
        public int PortRetry { get; set; }

        [DataMember]
        public int PortTimeoutMS { get; set; }

        [DataMember]
        public bool IgnoreFacilityCode { get; set; }
    }
}
