/*
 * Response contract returning one CapturedImage entity in its only DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CapturedImageMethodResponse : MethodResponse
    {
        [DataMember]
        public CapturedImage CapturedImage { get; set; }
    }
}
