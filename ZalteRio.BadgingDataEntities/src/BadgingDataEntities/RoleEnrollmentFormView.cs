/*
 * Extends Role with RoleID and EnrollmentFormID ints, putting the role's members and the form link
 * in one data-contract object.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleEnrollmentFormView : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int EnrollmentFormID { get; set; }
    }
}
