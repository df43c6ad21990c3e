/*
 * Response contract listing TemplateFieldType entities. Only instances built in code get the empty
 * list, because deserialized ones skip the constructor.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class TemplateFieldTypesMethodResponse : MethodResponse
    {
        public TemplateFieldTypesMethodResponse()
        {
            TemplateFieldTypes = new List<TemplateFieldType>();
        }


        [DataMember]
        public List<TemplateFieldType> TemplateFieldTypes { get; set; }
    }
}
