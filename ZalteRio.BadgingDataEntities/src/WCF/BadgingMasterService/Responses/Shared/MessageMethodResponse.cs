/*
 * Response contract returning one Message entity through its single DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class MessageMethodResponse : MethodResponse
    {
        [DataMember]
        public Message Message { get; set; }
    }
}
