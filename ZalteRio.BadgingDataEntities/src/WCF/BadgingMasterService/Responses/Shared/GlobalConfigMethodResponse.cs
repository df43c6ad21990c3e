/*
 * Response contract returning the GlobalConfig entity through its single DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class GlobalConfigMethodResponse : MethodResponse
    {
        [DataMember]
        public GlobalConfig GlobalConfig { get; set; }
    }
}
