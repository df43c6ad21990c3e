/*
 * Extends User with UserID and DataSensitivityLevelID, so the user's members and the level link
 * are carried in one object.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class UserDataSensitivityLevelView : User
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int DataSensitivityLevelID { get; set; }
    }
}
