/*
 * Response contract returning one ClosedPrintRequest entity through its single DataMember
 * property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class ClosedPrintRequestMethodResponse : MethodResponse
    {
        [DataMember]
        public ClosedPrintRequest ClosedPrintRequest { get; set; }
    }
}
