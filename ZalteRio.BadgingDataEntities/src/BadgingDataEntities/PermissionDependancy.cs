/*
 * Pairs PermissionID with DependsOnPermissionID as plain ints and adds its own ID to the members
 * inherited from BaseDataClass.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PermissionDependancy : BaseDataClass
    { 
        [DataMember]
        public int ID { get; set; }
        [DataMember]
        public int PermissionID { get; set; }
        [DataMember]
        public int DependsOnPermissionID { get; set; }
    }
}
