/*
 * Joins one role to one print dispatcher by ID, one pair per record.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RolePrintDispatcher : BaseDataClass
    {
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int PrintDispatcherID { get; set; }
    }
}
