/*
 * Summarizes a card template for data contracts. Version has no backing field: it reads and writes
 * Description, so both always hold the same value. The two time-zone overrides rewrite
 * LastModified in place and return the same object.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class CardTemplateLite : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Version
        {
            get => Description;
            set => Description = value;
        }

        [DataMember]
        public bool AutomaticQA { get; set; }

        [DataMember]
        public DateTime? LastModified { get; set; }

        [XssSanitize(true, "@$#&_-()'.:")]
        public string Description { get; set; }

        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            // LastModified is nullable and goes to the converter as it stands; each call converts
            // the value already stored, so calling this twice converts it twice.
            LastModified = TimeZoneManager.ConvertToServerTime(LastModified, clientTimeZone);

            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            LastModified = TimeZoneManager.ConvertToClientTime(LastModified, clientTimeZone);

            return this;
        }
    }
}
