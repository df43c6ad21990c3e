/*
 * Response contract listing UserSubscription entities. The list starts empty when constructed, so
 * an untouched response still sends an empty list.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class UserSubscriptionsMethodResponse : MethodResponse
    {
        public UserSubscriptionsMethodResponse()
        {
            UserSubscriptions = new List<UserSubscription>();
        }


        [DataMember]
        public List<UserSubscription> UserSubscriptions { get; set; }
    }
}
