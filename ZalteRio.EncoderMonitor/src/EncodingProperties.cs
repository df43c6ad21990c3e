/*
 * What to encode on a card: its type and format, a bit layout, the facility code as a string, and
 * named data fields as string pairs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.EncoderMonitor
{
    [DataContract]
    public class EncodingProperties
    {
        [DataMember]
        public CardTypeEnum CardType { get; set; }

        [DataMember]
        public CardFormatEnum CardFormat { get; set; }

        [DataMember]
        public CardBitCoding CardBitCoding { get; set; }

        [DataMember]
        public string CardFacilityCode { get; set; }

        /// <summary>
        /// Dictionary keys are unique, so each field name can appear only once.
        /// </summary>
        [DataMember]
        public Dictionary<String, String> CardEncoderDataFields { get; set; }
    }
}
