/*
 * Joins one role to one printer by ID, one pair per record.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RolePrinter : BaseDataClass
    {
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int PrinterID { get; set; }
    }
}
