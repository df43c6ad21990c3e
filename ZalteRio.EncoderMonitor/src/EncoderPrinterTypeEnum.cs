/*
 * Printer types with implicit values: Unknown is 0, and inserting a member renumbers every member
 * after it.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public enum EncoderPrinterTypeEnum
    {
        [EnumMember]
        Unknown,

        [EnumMember]
        EDISecure,

        [EnumMember]
        Fargo,

        [EnumMember]
        IDP51,

        [EnumMember]
        Generic
    }
}
