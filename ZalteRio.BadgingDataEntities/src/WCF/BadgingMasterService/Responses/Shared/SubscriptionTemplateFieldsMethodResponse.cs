/*
 * Response contract listing SubscriptionTemplateField entities. The list starts empty, so callers
 * can add fields without first checking for null.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SubscriptionTemplateFieldsMethodResponse : MethodResponse
    {
        public SubscriptionTemplateFieldsMethodResponse()
        {
            SubscriptionTemplateFields = new List<SubscriptionTemplateField>();
        }


        [DataMember]
        public List<SubscriptionTemplateField> SubscriptionTemplateFields { get; set; }
    }
}
