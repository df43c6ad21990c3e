/*
 * Printer states as integers, with Unknown at -1 rather than 0, so a zero-initialized value reads
 * as Ready instead of Unknown.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public enum EncoderPrinterStatusEnum
    {
        [EnumMember]
        PrintStatusUnknown = -1,

        [EnumMember]
        PrintStatusReady = 0,

        [EnumMember]
        PrintStatusPrinting = 1,

        [EnumMember]
        PrintStatusPaused = 2,

        [EnumMember]
        PrintStatusError = 3,

        [EnumMember]
        PrintStatusCancel = 4,

        [EnumMember]
        PrintStatusBusy = 5
    }
}
