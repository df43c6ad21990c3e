/*
 * Response contract returning one SubscriptionConfig entity through its single DataMember
 * property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionConfigMethodResponse : MethodResponse
    {
        [DataMember]
        public SubscriptionConfig SubscriptionConfig { get; set; }
    }
}
