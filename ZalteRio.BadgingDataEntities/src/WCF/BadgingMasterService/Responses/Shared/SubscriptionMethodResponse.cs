/*
 * Response contract returning one Subscription entity through its single DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionMethodResponse : MethodResponse
    {
        [DataMember]
        public Subscription Subscription { get; set; }
    }
}
