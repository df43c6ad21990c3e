/*
 * Response contract listing RequestState entities. The constructor starts the list empty, so it
 * serializes as empty rather than null.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class RequestStatesMethodResponse : MethodResponse
    {
        public RequestStatesMethodResponse()
        {
            RequestStates = new List<RequestState>();
        }


        [DataMember]
        public List<RequestState> RequestStates { get; set; }
    }
}
