/*
 * Extends Role with RoleID and SearchID, carrying the role's members and the search link together.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleSearchView : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int SearchID { get; set; }
    }
}
