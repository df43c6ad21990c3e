/*
 * Response contract listing PrintRequestPayload entities. The list is created empty, so a response
 * with no payloads sends an empty list rather than null.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class PrintRequestPayloadsMethodResponse : MethodResponse
    {
        public PrintRequestPayloadsMethodResponse()
        {
            PrintRequestPayloads = new List<PrintRequestPayload>();
        }


        [DataMember]
        public List<PrintRequestPayload> PrintRequestPayloads { get; set; }
    }
}
