/*
 * A data-contract row that links a RoleID to an AccessFilterID, both plain ints, on top of
 * BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleAccessFilter : BaseDataClass
    {
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int AccessFilterID { get; set; }
    }
}
