/*
 * Defines a data sensitivity level by its code and description, along with the user and role
 * assignments of that level. Both lists are part of the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class DataSensitivityLevel : BaseDataClass
    {
        #region Attributes    
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Description { get; set; }

        #endregion

        #region Navigation Properties
        [DataMember]
        public List<UserDataSensitivityLevelView> UserDataSensitivityLevels { get; set; }

        [DataMember]
        public List<RoleDataSensitivityLevelView> RoleDataSensitivityLevels   { get; set; }
        #endregion

        public DataSensitivityLevel()
            : base()
        {
            // Both lists start empty when built in code so callers can add entries.
            // DataContractSerializer does not run this constructor, so a deserialized level may
            // have null lists if the data is missing.
            this.UserDataSensitivityLevels = new List<UserDataSensitivityLevelView>();
            this.RoleDataSensitivityLevels   = new List<RoleDataSensitivityLevelView>();
        }
    }
}
