/*
 * Names one encoder by display name and serial number, used in printer and relay encoder listings.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncoderInfo
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }
    }
}
