/*
 * Response contract listing MessageHeader entities. The constructor starts the list empty, though
 * deserialization skips the constructor and may leave it null.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class MessageHeadersMethodResponse : MethodResponse
    {
        public MessageHeadersMethodResponse()
        {
            MessageHeaders = new List<MessageHeader>();
        }


        [DataMember]
        public List<MessageHeader> MessageHeaders { get; set; }
    }
}
