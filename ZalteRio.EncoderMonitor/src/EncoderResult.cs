/*
 * Outcome of one encoding request, keyed by request and print job IDs, with the card serial
 * number, a numeric return code and error text.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderResult
    {
        [DataMember]
        public string RequestID { get; set; }

        [DataMember]
        public uint PrintJobID { get; set; }

        [DataMember]
        public string CardSerialNumber { get; set; }

        [DataMember]
        public int RetCode { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
