/*
 * Response contract returning one RequestState entity through its single DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class RequestStateMethodResponse : MethodResponse
    {
        [DataMember]
        public RequestState RequestState { get; set; }
    }
}
