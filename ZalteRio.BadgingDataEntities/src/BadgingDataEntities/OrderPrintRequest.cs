/*
 * Data contract linking an order to one print request, either open (PrintRequest) or closed
 * (ClosedPrintRequest), along with their ids and card states. Its time zone methods pass the zone
 * to whichever of the two is present and skip a null one, so either may be absent. Both methods
 * return the same instance.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class OrderPrintRequest : BaseDataClass
    {
        [DataMember]
        public int? ClosedPrintRequestID { get; set; }

        [DataMember]
        public int? PrintRequestID { get; set; }

        [DataMember]
        public int OrderID { get; set; }

        [DataMember]
        public bool IsShipped { get; set; }

        [DataMember]
        public int? RequestStateID { get; set; }

        [DataMember]
        public int? ProductionCardStateID { get; set; }

        [DataMember]
        public int? ClosedProductionCardStateID { get; set; }

        [DataMember]
        public PrintRequestView PrintRequest { get; set; }

        [DataMember]
        public ClosedPrintRequest ClosedPrintRequest { get; set; }

        /// <summary>
        /// Called for each entry by Order.ToServerTimeZone. It converts nothing of its own, because
        /// this type holds no dates.
        /// </summary>
        public override BaseDataClass ToServerTimeZone(string clientTimeZone)
        {
            if (this.PrintRequest != null)
            {
                this.PrintRequest.ToServerTimeZone(clientTimeZone);
            }

            if (this.ClosedPrintRequest != null)
            {
                this.ClosedPrintRequest.ToServerTimeZone(clientTimeZone);
            }

            return this;
        }

        public override BaseDataClass ToClientTimeZone(string clientTimeZone)
        {
            if (this.PrintRequest != null)
            {
                this.PrintRequest.ToClientTimeZone(clientTimeZone);
            }

            if (this.ClosedPrintRequest != null)
            {
                this.ClosedPrintRequest.ToClientTimeZone(clientTimeZone);
            }

            return this;
        }
    }
}
