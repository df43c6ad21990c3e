/*
 * Response contract listing CreatedPrintRequest items. The constructor creates the list empty, so
 * results can be appended one at a time.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CreatePrintRequestsMethodResponse : MethodResponse

    {
        public CreatePrintRequestsMethodResponse()
        {
            CreatedPrintRequests = new List<CreatedPrintRequest>();
        }


        [DataMember]
        public List<CreatedPrintRequest> CreatedPrintRequests { get; set; }
    }
}
