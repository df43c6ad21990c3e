/*
 * Describes a print dispatcher for a subscription, with names and active and online flags. After
 * deserialization, MachineName accepts more punctuation than FriendlyName.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class PrintDispatcher : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_()[]{}!@#$&%~^:.,")]
        public string MachineName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FriendlyName { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public bool IsOnline { get; set; }
    }
}
