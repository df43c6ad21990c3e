/*
 * A data-contract row linking a UserID to a DataSensitivityLevelID, both ints that default to 0,
 * on top of BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class UserDataSensitivityLevel : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public int DataSensitivityLevelID { get; set; }
    }
}
