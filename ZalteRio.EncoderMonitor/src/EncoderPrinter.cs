/*
 * One printer that can encode cards: its name, its printer type and the encoders listed for it.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderPrinter
    {
        [DataMember]
        public string PrinterName { get; set; }

        [DataMember]
        public EncoderPrinterTypeEnum PrinterType { get; set; }

        [DataMember]
        public EncoderInfo[] Encoders { get; set; }
    }
}
