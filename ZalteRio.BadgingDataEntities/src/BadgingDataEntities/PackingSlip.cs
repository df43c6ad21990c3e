/*
 * Data contract for a packing slip. It holds its own creation and shipping dates, a flat copy of
 * the order's, customer's, creator's and reseller's details, and lists of totals, items and print
 * requests. The creation and shipping dates are serialized through string twins in the invariant
 * "yyyy-MM-ddTHH:mm:ss" form, written just before serializing and parsed just after deserializing.
 * The time zone methods convert only those two dates, in place. The order dates and the child
 * lists are left as they are.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PackingSlip : BaseDataClass
    {
        [DataMember]
        public int OrderID { get; set; }

        /// <summary>
        /// Not a data member; it is carried by CreationDateString, so its value reaches the other
        /// side only to the second.
        /// </summary>
        public DateTime CreationDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string CreationDateString { get; set; }

        /// <summary>
        /// Null means no shipping date; that null is sent as a null string and restored as null.
        /// </summary>
        public DateTime? ShippingDate { get; set; }
        [DataMember]
        [XssSanitize(true, ":-/")]
        public string ShippingDateString { get; set; }

        [DataMember]
        public int? PackingSlipNumber { get; set; }

        [DataMember]
        public bool IsShipped { get; set; }

        [DataMember]
        public string CustomerCompanyName { get; set; }

        [DataMember]
        public string CustomerContactFirstName { get; set; }

        [DataMember]
        public string CustomerContactMiddleName { get; set; }

        [DataMember]
        public string CustomerContactLastName { get; set; }

        [DataMember]
        public string CustomerAddress { get; set; }

        [DataMember]
        public string CustomerCity { get; set; }

        [DataMember]
        public string CustomerState { get; set; }

        [DataMember]
        public string CustomerZipCode { get; set; }

        [DataMember]
        public string CustomerTelephone { get; set; }

        [DataMember]
        public string CustomerEmail { get; set; }

        [DataMember]
        public string CustomerNotes { get; set; }

        [DataMember]
        public bool CustomerIsInactive { get; set; }

        [DataMember]
        public int CustomerSubscriptionID { get; set; }

        [DataMember]
        public int? ResellerSubscriptionID { get; set; }

        [DataMember]
        public int OrderStatusID { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember]
        public string PONumber { get; set; }

        /// <summary>
        /// Serialized directly as a DateTime, unlike the slip's own dates. It is not touched by the
        /// time zone methods, and neither is OrderLastUpdatedDate.
        /// </summary>
        [DataMember]
        public DateTime OrderCreationDate { get; set; }

        [DataMember]
        public DateTime? OrderLastUpdatedDate { get; set; }

        [DataMember]
        public string OrderNote { get; set; }

        [DataMember]
        public string ShipToContactFirstName { get; set; }

        [DataMember]
        public string ShipToContactMiddleName { get; set; }

        [DataMember]
        public string ShipToContactLastName { get; set; }

        [DataMember]
        public string ShipToTelephone { get; set; }

        [DataMember]
        public string ShipToAddress { get; set; }

        [DataMember]
        public string ShipToZipCode { get; set; }

        [DataMember]
        public string ShipToCity { get; set; }

        [DataMember]
        public string ShipToState { get; set; }

        [DataMember]
        public string OrderReturnReason { get; set; }

        [DataMember]
        public string CreatorUserName { get; set; }

        [DataMember]
        public string CreatorUserFirstName { get; set; }

        [DataMember]
        public string CreatorUserLastName { get; set; }

        [DataMember]
        public string ResellerCompanyName { get; set; }

        [DataMember]
        public string ResellerContactFirstName { get; set; }

        [DataMember]
        public string ResellerContactMiddleName { get; set; }

        [DataMember]
        public string ResellerContactLastName { get; set; }

        [DataMember]
        public string ResellerAddress { get; set; }

        [DataMember]
        public string ResellerCity { get; set; }

        [DataMember]
        public string ResellerState { get; set; }

        [DataMember]
        public string ResellerZipCode { get; set; }

        [DataMember]
        public string ResellerTelephone { get; set; }

        [DataMember]
        public string ResellerEmail { get; set; }

        [DataMember]
        public bool? ResellerIsInactive { get; set; }

        [DataMember]
        public string OrderStatusCode { get; set; }

        [DataMember]
        public List<PackingSlipTotal> PackingSlipTotals { get; set; }

        [DataMember]
        public List<PackingSlipItem> PackingSlipItems { get; set; }

        /// <summary>
        /// Unlike the items and totals, this list and ClosedPrintRequests are not created by the
        /// constructor, so they start as null.
        /// </summary>
        [DataMember]
        public List<PrintRequest> PrintRequests { get; set; }

        [DataMember]
        public List<ClosedPrintRequest> ClosedPrintRequests { get; set; }

        /// <summary>
        /// Creates empty item and total lists; the base constructor runs implicitly first.
        /// </summary>
        public PackingSlip()
        {
            PackingSlipItems = new List<PackingSlipItem>();
            PackingSlipTotals = new List<PackingSlipTotal>();
        }

        /// <summary>
        /// Converts CreationDate and ShippingDate from the client zone to server time and returns
        /// this instance; Order.ToServerTimeZone calls it for each slip.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            this.CreationDate = TimeZoneManager.ConvertToServerTime(this.CreationDate, clientTimeZone);
            this.ShippingDate = TimeZoneManager.ConvertToServerTime(this.ShippingDate, clientTimeZone);

            return this;
        }

        /// <summary>
        /// Converts the same two dates in the opposite direction, from server time to the client
        /// zone.
        /// </summary>
        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            this.CreationDate = TimeZoneManager.ConvertToClientTime(this.CreationDate, clientTimeZone);
            this.ShippingDate = TimeZoneManager.ConvertToClientTime(this.ShippingDate, clientTimeZone);

            return this;
        }

        // Format the dates as invariant strings before serializing
        [OnSerializing]
        void OnSerializing(StreamingContext context)
        {
            // Both strings are cleared first, so a null ShippingDate is sent as a null string
            // rather than an earlier value.
            CreationDateString = null;
            if (CreationDate != null)
            {
                // The format has no fractional seconds or zone marker, so sub-second parts and the
                // DateTime kind are lost on the way.
                CreationDateString = CreationDate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            ShippingDateString = null;
            if (ShippingDate != null)
            {
                ShippingDateString = ShippingDate.Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }

        // Convert DateTimeString to DateTime after Deserializing
        [OnDeserialized]
        void OnDeserialized(StreamingContext context)
        {
            // A null or empty string leaves CreationDate unchanged. ShippingDate is reset to null
            // first, so missing data means no date.
            if (!String.IsNullOrEmpty(CreationDateString))
            {
                // ParseExact throws FormatException for any other layout, which fails the whole
                // deserialization; the parsed value has an unspecified kind.
                CreationDate = DateTime.ParseExact(CreationDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }

            ShippingDate = null;
            if (!String.IsNullOrEmpty(ShippingDateString))
            {
                ShippingDate = DateTime.ParseExact(ShippingDateString, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
            }
        }
    }
}
