/*
 * Response contract carrying several Base64 image strings. The list has no default, so it is null
 * until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class Base64ImgsMethodResponse : MethodResponse
    {
        [DataMember]
        public List<string> Base64Images { get; set; }
    }
}
