/*
 * Records one step in a closed print request's history: who moved the request from one request
 * state to another, on which dispatcher and printer, and with what card serial, issuance number
 * and reason. LogTime is the only field that the time-zone methods shift between zones.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ClosedPrintRequestLog : BaseDataClass
    {
        #region Attributes
        [DataMember]
        public int? SubscriptionID { get; set; }
        [DataMember]
        public DateTime? LogTime { get; set; }
        /// <summary>
        /// The symbols allowed here are wider than for the other names, so user names with e-mail
        /// style characters pass.
        /// </summary>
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
        #endregion

        /// <summary>
        /// Only LogTime is converted, and a null LogTime is passed to the converter as is. The same
        /// instance is returned, so callers can chain the call.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            this.LogTime = TimeZoneManager.ConvertToServerTime(this.LogTime, clientTimeZone);
            return this;
        }

        /// <summary>
        /// This reverses ToServerTimeZone for LogTime only and returns the same instance.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.LogTime = TimeZoneManager.ConvertToClientTime(this.LogTime, clientTimeZone);
            return this;
        }
    }
}
