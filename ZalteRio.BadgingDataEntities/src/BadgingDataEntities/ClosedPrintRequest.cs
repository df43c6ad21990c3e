/*
 * Holds a print request once it is closed: where and by whom it was printed, its payload, preview
 * and card details, and the individual it was printed for. CreationDate and LastModified are the
 * only dates that the time-zone methods shift between the client's zone and the server's zone. The
 * request's log entries are kept in a list that is not part of the data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ClosedPrintRequest : BaseDataClass
    {
        #region Attributes

        [DataMember]
        public int? CustomerSubscriptionID { get; set; }

        [DataMember]
        public int? ResellerSubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string VirtualLocationName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrintDispatcherName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PrinterName { get; set; }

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
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Identifier { get; set; }

        /// <summary>
        /// Payload is the only field in this class that uses a false first XssSanitize argument
        /// with an empty symbol set.
        /// </summary>
        [DataMember]
        [XssSanitize(false, "")]
        public string Payload { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CardTemplateName { get; set; }

        /// <summary>
        /// The preview image is sent as Base64 text, so only the Base64 symbols are allowed besides
        /// letters and digits.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+/=")]
        public string BadgePrintPreview { get; set; }

        [DataMember]
        public int? ProductionCardStateID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string CardSerialNumber { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string LastReason { get; set; }

        [DataMember]
        public int? IssuanceNumber { get; set; }

        [DataMember]
        public bool IsDirectPrint { get; set; }

        [DataMember]
        public string PrintRequestExtID { get; set; }

        [DataMember]
		[XssSanitize(true, "@$#&_-()'.:")]
		public string IndividualExtID { get; set; }

		[DataMember]
		public string IndividualDisplayKey { get; set; }

		[DataMember]
		public string IndividualFirstName { get; set; }

		[DataMember]
		public string IndividualMiddleName { get; set; }

		[DataMember]
		public string IndividualLastName { get; set; }

        #endregion
        #region Navigation Properties
        /// <summary>
        /// This list has no DataMember attribute, so DataContractSerializer neither writes it nor
        /// reads it. The list exists only on the side that fills it.
        /// </summary>
        public List<ClosedPrintRequestLog> ClosedPrintRequestLogs { get; set; }
        #endregion

        public ClosedPrintRequest()
        {
            // The list starts empty when the object is built in code. Deserialized instances skip
            // this constructor, so this list is null on them.
            this.ClosedPrintRequestLogs = new List<ClosedPrintRequestLog>();
        }

        /// <summary>
        /// Only CreationDate and LastModified are converted to server time, and the base conversion
        /// is not called. The instance is changed in place and then returned.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {            
            this.CreationDate = TimeZoneManager.ConvertToServerTime(this.CreationDate, clientTimeZone);
            this.LastModified = TimeZoneManager.ConvertToServerTime(this.LastModified, clientTimeZone);
            return this;
        }

        /// <summary>
        /// This converts the same two dates back to the given client time zone and returns the same
        /// instance.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.CreationDate = TimeZoneManager.ConvertToClientTime(this.CreationDate, clientTimeZone);
            this.LastModified = TimeZoneManager.ConvertToClientTime(this.LastModified, clientTimeZone);
            return this;
        }
    }
}
