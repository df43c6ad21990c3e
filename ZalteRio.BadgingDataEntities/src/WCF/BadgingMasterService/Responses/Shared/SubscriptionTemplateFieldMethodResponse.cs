/*
 * Response contract returning one SubscriptionTemplateField entity through its single DataMember
 * property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionTemplateFieldMethodResponse : MethodResponse
    {
        [DataMember]
        public SubscriptionTemplateField SubscriptionTemplateField { get; set; }
    }
}
