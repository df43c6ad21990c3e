/*
 * One encoding job from a client. It names the request, the spooler print job and the printer, and
 * carries the card encoding properties, an on-error resume flag and a timeout in milliseconds.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderRequest
    {
        [DataMember]
        public string RequestID { get; set; }

        [DataMember]
        public uint PrintJobID { get; set; }

        [DataMember]
        public string PrinterName { get; set; }

        [DataMember]
        public EncodingProperties EncodingProperties { get; set; }

        [DataMember]
        public bool ResumePrintJobOnError { get; set; }

        [DataMember]
        public int RequestTimeoutMS { get; set; }
    }
}
