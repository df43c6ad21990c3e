/*
 * Response contract that extends WarningMethodResponse with a list of RequestStateChangeError
 * entries, empty by default when built in code.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class RequestStateChangeMethodResponse : WarningMethodResponse
    {
        public RequestStateChangeMethodResponse()
        {
            RequestStateChangeErrors = new List<RequestStateChangeError>();
        }


        [DataMember]
        public List<RequestStateChangeError> RequestStateChangeErrors { get; set; }
    }
}
