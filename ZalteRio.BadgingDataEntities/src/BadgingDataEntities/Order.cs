/*
 * Data contract for an order with ship-to details, the creator's names, and child lists of order
 * print requests and packing slips. Its three dates are not serialized directly. Before
 * serializing they are written to string twins in the invariant "yyyy-MM-ddTHH:mm:ss" form, and
 * after deserializing they are parsed back, so the wire form has second precision and no time
 * zone. ToServerTimeZone and ToClientTimeZone rewrite the order's dates in place, pass the same
 * zone down to every print request and packing slip, and return the same instance.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Order : BaseDataClass
    {
        /// <summary>
        /// String constants rather than enum members, so they can be assigned to or compared with
        /// the string OrderStatusCode property directly.
        /// </summary>
        public static class OrderStatusCodeEnum
        {
            public const string OPENED = "OPENED";
            public const string CLOSED = "CLOSED";
            public const string SUBMITTED = "SUBMITTED";
        }

        [DataMember]
        public int CustomerSubscriptionID { get; set; }

        [DataMember]
        public int? ResellerSubscriptionID { get; set; }

        [DataMember]
        public int CreatedByUserID { get; set; }

        [DataMember]
        public int OrderStatusID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string OrderNumber { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string PONumber { get; set; }

        /// <summary>
        /// Not a data member; it travels as CreationDateString and is filled from it after
        /// deserializing.
        /// </summary>
        public DateTime CreationDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string CreationDateString { get; set; }

        /// <summary>
        /// Nullable, unlike CreationDate; a null value is sent as a null string and read back as
        /// null.
        /// </summary>
        public DateTime? LastUpdatedDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string LastUpdatedDateString { get; set; }

        public DateTime? SubmissionDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string SubmissionDateString { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Note { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToCompanyName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToContactFirstName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToContactMiddleName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToContactLastName { get; set; }

        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string ShipToContactEmail { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToTelephone { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToAddress { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToZipCode { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToCity { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToState { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ShipToCountry { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ReturnReason { get; set; }

        [DataMember]
        public string OrderStatusCode { get; set; }

        [DataMember]
        public string CreatedByFirstName { get; set; }

        [DataMember]
        public string CreatedByLastName { get; set; }

        [DataMember]
        public string CreatedByUserName { get; set; }

        [DataMember]
        public int PackingSlipCount { get; set; }

        [DataMember]
        public List<OrderPrintRequest> OrderPrintRequests { get; set; }

        [DataMember]
        public List<PackingSlip> PackingSlips { get; set; }

        /// <summary>
        /// Starts both child lists empty, so the time zone methods can loop over them straight
        /// away.
        /// </summary>
        public Order() : base()
        {
            OrderPrintRequests = new List<OrderPrintRequest>();
            PackingSlips = new List<PackingSlip>();
        }

        /// <summary>
        /// Converts the three dates from the client zone to server time, then cascades to every
        /// child. The child lists must not be null, which the constructor and OnDeserialized
        /// ensure.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            this.CreationDate = TimeZoneManager.ConvertToServerTime(this.CreationDate, clientTimeZone);
            this.LastUpdatedDate = TimeZoneManager.ConvertToServerTime(this.LastUpdatedDate, clientTimeZone);
            this.SubmissionDate = TimeZoneManager.ConvertToServerTime(this.SubmissionDate, clientTimeZone);

            foreach (OrderPrintRequest orderPrintRequest in OrderPrintRequests)
            {
                orderPrintRequest.ToServerTimeZone(clientTimeZone);
            }

            foreach (PackingSlip packingSlip in PackingSlips)
            {
                packingSlip.ToServerTimeZone(clientTimeZone);
            }

            return this;
        }

        /// <summary>
        /// Mirror of ToServerTimeZone: the same three dates and the same children, converted to the
        /// client zone instead.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.CreationDate = TimeZoneManager.ConvertToClientTime(this.CreationDate, clientTimeZone);
            this.LastUpdatedDate = TimeZoneManager.ConvertToClientTime(this.LastUpdatedDate, clientTimeZone);
            this.SubmissionDate = TimeZoneManager.ConvertToClientTime(this.SubmissionDate, clientTimeZone);

            foreach (OrderPrintRequest orderPrintRequest in OrderPrintRequests)
            {
                orderPrintRequest.ToClientTimeZone(clientTimeZone);
            }

            foreach (PackingSlip packingSlip in PackingSlips)
            {
                packingSlip.ToClientTimeZone(clientTimeZone);
            }

            return this;
        }

        // Format the dates as invariant strings before serializing
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            // Each string is cleared first, so an earlier value can't be sent again when its date
            // is null.
            CreationDateString = null;
            if (CreationDate != null)
            {
                // The format has no fractional seconds and no zone marker, so a value read back
                // differs from the original by up to a second and has an unspecified kind.
                CreationDateString = CreationDate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            LastUpdatedDateString = null;
            if (LastUpdatedDate != null)
            {
                LastUpdatedDateString = LastUpdatedDate.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }


            SubmissionDateString = null;
            if (SubmissionDate != null)
            {
                SubmissionDateString = SubmissionDate.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }

        // Convert DateTimeString to DateTime after Deserializing
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // Re-creates the lists when the incoming data left them null, so the time zone loops
            // never meet a null list.
            if (OrderPrintRequests == null)
            {
                OrderPrintRequests = new List<OrderPrintRequest>();
            }

            if (PackingSlips == null)
            {
                PackingSlips = new List<PackingSlip>();
            }

            // When the string is null or empty, CreationDate keeps the value it had. The two
            // nullable dates below are reset to null first instead.
            if (!String.IsNullOrEmpty(CreationDateString))
            {
                // ParseExact throws FormatException unless the string matches this layout exactly,
                // so a string with fractional seconds or an offset fails deserialization.
                CreationDate = DateTime.ParseExact(CreationDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            LastUpdatedDate = null;
            if (!String.IsNullOrEmpty(LastUpdatedDateString))
            {
                LastUpdatedDate = DateTime.ParseExact(LastUpdatedDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            SubmissionDate = null;
            if (!String.IsNullOrEmpty(SubmissionDateString))
            {
                SubmissionDate = DateTime.ParseExact(SubmissionDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
    }
}
