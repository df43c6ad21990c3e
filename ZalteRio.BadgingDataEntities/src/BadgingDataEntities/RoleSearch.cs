/*
 * A data-contract row pairing a RoleID with a SearchID, both ints, on top of BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RoleSearch : BaseDataClass
    {
        [DataMember]
        public int RoleID { get; set; }
        [DataMember]
        public int SearchID { get; set; }
    }
}
