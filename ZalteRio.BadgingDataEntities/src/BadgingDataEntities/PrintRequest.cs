/*
 * Describes one badge print request as a data contract passed between layers. It holds ids that
 * tie it to subscriptions, location, dispatcher, printer, template, card, individual and states,
 * plus labels, reasons and the individual's name parts. The payload and log members have no
 * DataMember attribute, so a data-contract serializer leaves them out. The two time-zone methods
 * rewrite both dates in place and return the same object.
 */
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using ZalteRio.EncoderMonitor;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintRequest : BaseDataClass
    {
        [DataMember]
        public int CustomerSubscriptionID { get; set; }

        [DataMember]
        public int? ResellerSubscriptionID { get; set; }

        [DataMember]
        public int? VirtualLocationID { get; set; }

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
        public int? CardID { get; set; }

        [DataMember]
        public int? IndividualID { get; set; }

        [DataMember]
        public int? RequestStateID { get; set; }

        [DataMember]
        public int? ProductionCardStateID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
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

        /// <summary>
        /// Individual whose template field values the view comparer uses when sorting by a name
        /// that is not a property of the request.
        /// </summary>
        [DataMember]
        public Individual ParentIndividual { get; set; }

        #region virtual members - not deserialized nor serialized with the actual properties
        public PrintRequestPayload PrintRequestPayload { get; set; }
        public List<PrintRequestLog> PrintRequestLogs { get; set; }
        #endregion

        [DataMember]
        public EncodingProperties EncodingProperties { get; set; }

        #region Constructor
        /// <summary>
        /// Starts with an empty log list so code can add entries without a null check.
        /// DataContractSerializer creates objects without running constructors, so a deserialized
        /// instance does not get this list.
        /// </summary>
        public PrintRequest()
        {
            PrintRequestLogs = new List<PrintRequestLog>();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Both dates are replaced on this instance, and nothing records which zone they are in, so
        /// the caller must not convert the same object twice in one direction.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            CreationDate = TimeZoneManager.ConvertToServerTime(CreationDate, clientTimeZone);
            LastModified = TimeZoneManager.ConvertToServerTime(LastModified, clientTimeZone);
            return this;
        }

        /// <summary>
        /// Inverse of ToServerTimeZone for the same two dates, also done in place and returning
        /// this for chaining.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            CreationDate = TimeZoneManager.ConvertToClientTime(CreationDate, clientTimeZone);
            LastModified = TimeZoneManager.ConvertToClientTime(LastModified, clientTimeZone);
            return this;
        }
        #endregion
    }
}
