/*
 * A data-contract row that ties a role to a data sensitivity level within one subscription. All
 * three IDs are plain ints that default to 0.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleDataSensitivityLevel : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int DataSensitivityLevelID { get; set; }
    }
}
