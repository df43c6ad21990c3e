/*
 * Extends Role with a RoleID and an AccessFilterID, so one object carries the role's members
 * together with the link.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleAccessFilterView : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int AccessFilterID { get; set; }
    }
}
