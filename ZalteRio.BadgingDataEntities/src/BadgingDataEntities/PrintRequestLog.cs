/*
 * Records one change to a print request as a data contract. It holds the subscription, user,
 * dispatcher and printer involved, the state before and after, the card and issuance, and a
 * reason. The time-zone methods shift only LogTime.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintRequestLog : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public DateTime? LogTime { get; set; }

        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }

        [DataMember]
        public int? PrintRequestID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrintDispatcherName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrinterName { get; set; }

        /// <summary>
        /// Together with ToRequestStateID this gives the transition the entry records, from the old
        /// state to the new one.
        /// </summary>
        [DataMember]
        public int? FromRequestStateID { get; set; }

        [DataMember]
        public int? ToRequestStateID { get; set; }

        [DataMember]
        public int? ProductionCardStateID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string CardSerialNumber { get; set; }

        [DataMember]
        public int? IssuanceNumber { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string Reason { get; set; }

        public PrintRequestLog()
        {
        }

        /// <summary>
        /// Converts LogTime in place and returns this; the log carries no other date.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            LogTime = TimeZoneManager.ConvertToServerTime(LogTime, clientTimeZone);
            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            LogTime = TimeZoneManager.ConvertToClientTime(LogTime, clientTimeZone);
            return this;
        }
    }
}
