/*
 * Extends Role with subscription, role and sensitivity level IDs, so one object carries the role's
 * own members and the link values together.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleDataSensitivityLevelView : Role
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int DataSensitivityLevelID { get; set; }
    }
}
