/*
 * Describes a role as a data contract with localized names, a system flag, a default card
 * template, a record limit and its permissions. RolePermission extends Permission with the role
 * and permission ids that link the two.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Role : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_en { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_fr { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_es { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Description { get; set; }

        [DataMember]
        public bool IsSystemRole { get; set; }

        [DataMember]
        public int DefaultCardTemplateID { get; set; }

        [DataMember]
        public int MaxNbOfRecsReturned { get; set; }

        [DataMember]
        public List<RolePermission> RolePermissions { get; set; }

        #region CTOR
        /// <summary>
        /// Starts with an empty permission list for roles built in code; a data-contract
        /// deserializer does not run this constructor.
        /// </summary>
        public Role()
        {
            RolePermissions = new List<RolePermission>();
        }
        #endregion
    }

    [DataContract]
    public class RolePermission : Permission
    {
        [DataMember]
        public int? RoleID { get; set; }

        [DataMember]
        public int? PermissionID { get; set; }
    }
}
