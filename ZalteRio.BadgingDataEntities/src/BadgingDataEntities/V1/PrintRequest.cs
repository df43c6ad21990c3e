/*
 * Holds a print request for a subscription, with dispatcher, printer, template, batch and state
 * references, free-text fields and two nullable dates. Several data members are views over plain
 * properties that are not data members. Their getters read VirtualLocationID, ParentIndividual and
 * ProductionCardStateID, and their setters discard whatever they are given. The time-zone
 * overrides convert both dates in place through TimeZoneManager.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class PrintRequest : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public int? EnrolmentStationID { get { return VirtualLocationID; } set {} }

        [DataMember]
        public int? PrintDispatcherID { get; set; }

        [DataMember]
        public int? PrinterID { get; set; }

        [DataMember]
        public int? CardTemplateID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ExternalUserName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Label { get; set; }

        [DataMember]
        public DateTime? CreationDate { get; set; }

        [DataMember]
        public DateTime? LastModified { get; set; }

        [DataMember]
        public string Identifier { get { return ParentIndividual?.IndividualExtID; } set {}}

        [DataMember]
        public int? BatchedPrintRequestID { get; set; }

        /// <summary>
        /// Always null, and its setter ignores input.
        /// </summary>
        [DataMember]
        public string BatchName { get { return null; } set {}}

        [DataMember]
        public int? RequestStateID { get; set; }

        /// <summary>
        /// Mirrors ProductionCardStateID; assigned values are dropped.
        /// </summary>
        [DataMember]
        public int? CardStateID { get { return ProductionCardStateID; } set {} }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardSerialNumber { get; set; }

        /// <summary>
        /// Accepts the widest punctuation set among these fields, including quotes, slashes and
        /// '&lt;'.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string LastReason { get; set; }

        [DataMember]
        public int? IssuanceNumber { get; set; }

        /// <summary>
        /// These three carry no DataMember and back the computed members above.
        /// </summary>
        public int? VirtualLocationID { get; set; }
        public Individual ParentIndividual { get; set; }
        public int? ProductionCardStateID { get; set; }

        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            // Converts CreationDate and LastModified from the given client zone to server time;
            // all other fields are untouched.
            CreationDate = TimeZoneManager.ConvertToServerTime(CreationDate, clientTimeZone);
            LastModified = TimeZoneManager.ConvertToServerTime(LastModified, clientTimeZone);

            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            // The reverse conversion for the same two dates, returning this for chaining.
            CreationDate = TimeZoneManager.ConvertToClientTime(CreationDate, clientTimeZone);
            LastModified = TimeZoneManager.ConvertToClientTime(LastModified, clientTimeZone);

            return this;
        }
    }
}
