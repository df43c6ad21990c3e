/*
 * Card technologies a request can name, numbered 0 to 5, with Unknown as the zero default.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public enum CardTypeEnum
    {
        [EnumMember]
        Unknown = 0,

        [EnumMember]
        MIFARE_Classic = 1,

        [EnumMember]
        MIFARE_DESFire = 2,

        [EnumMember]
        HID_Proximity = 3,

        [EnumMember]
        HID_iClass = 4,

        [EnumMember]
        HID_SEOS = 5,
    }
}
