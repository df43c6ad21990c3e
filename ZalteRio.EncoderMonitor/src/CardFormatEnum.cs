/*
 * Card formats a request can name, with explicit values 0 to 15. They are grouped into MIFARE, HID
 * Prox and HID iClass regions, plus a separate custom entry. The MIFARE and HID Prox groups each
 * open with an auto-detect value.
 */
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public enum CardFormatEnum
    {
        /// <summary>
        /// Zero is the default for an unset enum field, so a format that is never assigned reads as
        /// Unknown.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        #region MIFARE
        [EnumMember]
        MIFARE_AUTO_DETECT = 1,

        [EnumMember]
        MIFARE_4_BYTES = 2,

        [EnumMember]
        MIFARE_7_BYTES = 3,

        [EnumMember]
        MIFARE_10_BYTES = 4,
        #endregion

        #region HID PROX
        [EnumMember]
        HID_PROX_AUTO_DETECT = 5,

        [EnumMember]
        HID_PROX_CORP1000 = 6,

        [EnumMember]
        HID_PROX_24_BIT = 7,

        [EnumMember]
        HID_PROX_26_BIT_H10301 = 8,

        [EnumMember]
        HID_PROX_32_BIT = 9,

        [EnumMember]
        HID_PROX_34_BIT = 10,

        [EnumMember]
        HID_PROX_37_BIT_H10302 = 11,

        [EnumMember]
        HID_PROX_37_BIT_H10304 = 12,
        #endregion

        #region HID iClass
        [EnumMember]
        HID_ICLASS_35_BIT_CORP1000 = 13,

        [EnumMember]
        HID_ICLASS_48_BIT_CORP1000 = 14,
        #endregion

        [EnumMember]
        HID_CUSTOM = 15,
    }
}
