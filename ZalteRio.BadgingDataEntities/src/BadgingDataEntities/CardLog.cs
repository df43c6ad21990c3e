/*
 * Records one card state change, from one state ID to another at LogTime, along with the card's
 * count, extension data and dates. Two display fields are filled only when read through stored
 * procedures. The two time-zone methods shift the log's dates between the client's zone and the
 * server's zone.
 */
using System;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardLog : BaseDataClass
    {
        #region Attributes

        /// <summary>
        /// valid for updating the log
        /// otherwise not valid for updating
        /// </summary>
        [DataMember]
        public int? CardID { get; set; }

        [DataMember]
        public int FromCardStateID { get; set; }

        [DataMember]
        public int ToCardStateID { get; set; }

        [DataMember]
        public DateTime LogTime { get; set; }

        [DataMember]
        public int? Count { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardExtData { get; set; }

        [DataMember]
        public DateTime? LastPrintedDate { get; set; }

        [DataMember]
        public DateTime? ExpirationDate { get; set; }

        //valid only for reading from the card table with a stored procedure
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string IndividualExtID { get; set; }

        //valid only for reading from the cardtemplate table with a stored procedure
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardTemplateName { get; set; }

        #endregion

        /// <summary>
        /// Only LastPrintedDate and LogTime are converted to server time, and ExpirationDate is
        /// kept as it is. Unlike Card, this does not call the base conversion. The same instance is
        /// changed and returned, so calls can be chained.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {            
            this.LastPrintedDate = TimeZoneManager.ConvertToServerTime(this.LastPrintedDate, clientTimeZone);
            this.LogTime = TimeZoneManager.ConvertToServerTime(this.LogTime, clientTimeZone);            
            return this;
        }

        /// <summary>
        /// This is the mirror of ToServerTimeZone and converts the same two fields back to the
        /// given client zone. Any other dates on the log, and any conversion done in the base
        /// class, are not applied here.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.LastPrintedDate = TimeZoneManager.ConvertToClientTime(this.LastPrintedDate, clientTimeZone);
            this.LogTime = TimeZoneManager.ConvertToClientTime(this.LogTime, clientTimeZone);
            return this;
        }
    }
}
