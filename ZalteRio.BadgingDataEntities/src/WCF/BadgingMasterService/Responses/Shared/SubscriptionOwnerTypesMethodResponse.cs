/*
 * Response contract listing SubscriptionOwnerType entities. The constructor creates the list
 * empty, but a deserialized instance holds only what the message carried.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionOwnerTypesMethodResponse : MethodResponse
    {
        public SubscriptionOwnerTypesMethodResponse()
        {
            SubscriptionOwnerTypes = new List<SubscriptionOwnerType>();
        }


        [DataMember]
        public List<SubscriptionOwnerType> SubscriptionOwnerTypes { get; set; }
    }
}
