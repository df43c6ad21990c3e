/*
 * Reply to SubmitEncoderRequest, echoing the request ID with a free-text status string.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderRequestStatus
    {
        [DataMember]
        public string RequestID { get; set; }

        [DataMember]
        public string Status { get; set; }

    }
}
