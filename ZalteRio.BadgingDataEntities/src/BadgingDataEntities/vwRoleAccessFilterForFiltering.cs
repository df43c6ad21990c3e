/*
 * Row tying a subscription, role, access filter and user together by ID, all non-nullable ints,
 * with no base class.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class vwRoleAccessFilterForFiltering
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int AccessFilterID { get; set; }
        [DataMember]
        public int UserID { get; set; }
    }
}
