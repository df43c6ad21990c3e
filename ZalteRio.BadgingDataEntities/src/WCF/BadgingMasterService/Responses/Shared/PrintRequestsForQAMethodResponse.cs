/*
 * Response contract listing PrintRequestForQA items. The constructor starts the list empty, so an
 * answer with no entries still serializes an empty list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class PrintRequestsForQAMethodResponse : MethodResponse
    {
        public PrintRequestsForQAMethodResponse()
        {
            PrintRequestsForQA = new List<PrintRequestForQA>();
        }

        [DataMember]
        public List<PrintRequestForQA> PrintRequestsForQA { get; set; }
    }
}
