/*
 * Joins one role to one enrollment form by ID, one pair per record.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleEnrollmentForm : BaseDataClass
    {
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int EnrollmentFormID { get; set; }
    }
}
