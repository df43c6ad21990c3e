/*
 * Data contract holding only a message's subject and expiry date, with the same subject attribute
 * as the full message type.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class MessageHeader : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Subject { get; set; }

        [DataMember]
        public DateTime ExpiryDate { get; set; }
    }
}
