/*
 * Response contract returning one ProductionCardState, exposed under the property name CardState.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class ProductionCardStateMethodResponse : MethodResponse
    {
        [DataMember]
        public ProductionCardState CardState { get; set; }
    }
}
