/*
 * Data contract for a message with a subject, a body and an expiry date; the body's sanitize
 * attribute lists a wider set of punctuation than the subject's.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class Message : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Subject { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string Body { get; set; }

        [DataMember]
        public DateTime ExpiryDate { get; set; }
    }
}
