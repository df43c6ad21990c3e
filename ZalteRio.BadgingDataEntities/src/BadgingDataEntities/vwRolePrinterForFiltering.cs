/*
 * A flat data-contract row of subscription, role, printer and user IDs, all ints, with no base
 * class.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class vwRolePrinterForFiltering
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int PrinterID { get; set; }
        [DataMember]
        public int UserID { get; set; }
    }
}
