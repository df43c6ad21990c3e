/*
 * Response contract returning one TemplateFieldType entity through its single DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class TemplateFieldTypeMethodResponse : MethodResponse
    {
        [DataMember]
        public TemplateFieldType TemplateFieldType { get; set; }
    }
}
