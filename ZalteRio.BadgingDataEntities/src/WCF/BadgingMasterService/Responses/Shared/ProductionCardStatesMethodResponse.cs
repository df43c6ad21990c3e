/*
 * Response contract listing ProductionCardState entities under the name CardStates, with the list
 * created empty by the constructor.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class ProductionCardStatesMethodResponse : MethodResponse
    {
        public ProductionCardStatesMethodResponse()
        {
            CardStates = new List<ProductionCardState>();
        }


        [DataMember]
        public List<ProductionCardState> CardStates { get; set; }
    }
}
