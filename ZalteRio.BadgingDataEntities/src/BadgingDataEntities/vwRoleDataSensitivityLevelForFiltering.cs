/*
 * A flat data-contract row that carries subscription, role, sensitivity level and user IDs
 * together as non-nullable ints defaulting to 0, with no base class.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class vwRoleDataSensitivityLevelForFiltering
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int DataSensitivityLevelID { get; set; }
        [DataMember]
        public int UserID { get; set; }
    }
}
