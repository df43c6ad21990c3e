/*
 * Response contract listing Subscription entities, with the list created empty so an empty result
 * serializes as an empty list.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionsMethodResponse : MethodResponse
    {
        public SubscriptionsMethodResponse()
        {
            Subscriptions = new List<Subscription>();
        }


        [DataMember]
        public List<Subscription> Subscriptions { get; set; }
    }
}
