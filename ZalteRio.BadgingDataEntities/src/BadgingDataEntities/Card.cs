using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Card: BaseDynamicDataClass
    {
        #region Attributes
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int? IndividualID { get; set; }
        [DataMember]
        public int? CardTemplateID { get; set; }
        [DataMember]
        public int? Count { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardExtData { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string LastPrintedDateString { get; set; }
        /// <summary>
        /// Not a data member; only LastPrintedDateString crosses the wire, as yyyy-MM-ddTHH:mm:ss
        /// with no fraction or zone, so milliseconds are lost on a round trip.
        /// </summary>
        public DateTime? LastPrintedDate { get; set; }

        [DataMember]
        [XssSanitize(true, ":-/")]
        public string ExpirationDateString { get; set; }
        /// <summary>
        /// Not a data member; travels as ExpirationDateString in yyyy-MM-dd, so any time of day is
        /// dropped.
        /// </summary>
        public DateTime? ExpirationDate { get; set; }

        [DataMember]
        public int? CardStateID { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardExtID { get; set; }

        /// <summary>
        /// valid for reading from the card tables using the stored procedures of Print Requests
        /// </summary>
        [DataMember]
        public bool IsPartOfSearchResults { get; set; }

        /// <summary>
        /// valid for reading from the card tables using the stored procedures of Print Requests.
        /// Contains the concat of the firstname,lastname of the user that requested the last print
        /// </summary>
        [DataMember]
        public string LastPrintRequestBy { get; set; }

        #endregion

        public Card()
            : base()
        {

        }

        /// <summary>
        /// Sets the card ID and the individual ID and then calls the base's method
        /// </summary>
        public override bool SetFieldValue(TemplateFieldValue fieldValue, SubscriptionTemplateField stf)
        {
            // Stamp the owning card and individual before the base stores the value; a null
            // IndividualID is written as 0.
            fieldValue.CardID = ID;
            fieldValue.IndividualID = IndividualID.GetValueOrDefault();
            return base.SetFieldValue(fieldValue, stf);
        }

        #region Custom Serialization Support
        //NOTE: this custom serialization support is required for WCF web services because they do not recognize that DateTime? != DateTime
        [OnSerializing]
        private void OnSerializing(StreamingContext context)
        {
            // Cleared first so a stale string never outlives a null date.
            LastPrintedDateString = null;
            if (LastPrintedDate.HasValue)
            {
                LastPrintedDateString = LastPrintedDate.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
            ExpirationDateString = null;
            if (ExpirationDate.HasValue)
            {
                ExpirationDateString = ExpirationDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }

        /// <summary>
        /// Runs after deserialization: the strings overwrite both dates, null or empty gives null,
        /// and any other format makes ParseExact throw FormatException.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            LastPrintedDate = null;
            if (!string.IsNullOrEmpty(LastPrintedDateString))
            {
                LastPrintedDate = DateTime.ParseExact(LastPrintedDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
            ExpirationDate = null;
            if (!string.IsNullOrEmpty(ExpirationDateString))
            {
                ExpirationDate = DateTime.ParseExact(ExpirationDateString, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
        }
        #endregion

        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
           // Only LastPrintedDate is shifted here; ExpirationDate is date-only and stays as is.
           // The base then converts its own members.
           this.LastPrintedDate =  TimeZoneManager.ConvertToServerTime(this.LastPrintedDate, clientTimeZone);
           base.ToServerTimeZone(clientTimeZone);
           return this;                
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.LastPrintedDate =  TimeZoneManager.ConvertToClientTime(this.LastPrintedDate, clientTimeZone);
            base.ToClientTimeZone(clientTimeZone);
            return this;
        }
    }
}
