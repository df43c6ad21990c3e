/*
 * Response contract returning one SmartCard entity through its single DataMember property.
 */
using System.Runtime.Serialization;
using ZalteRio.BadgingDataEntities;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SmartCardMethodResponse : MethodResponse
    {
        [DataMember]
        public SmartCard SmartCard { get; set; }
    }
}
