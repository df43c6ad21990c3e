/*
 * Response contract returning one TemplateFieldFormat entity through its single DataMember
 * property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class TemplateFieldFormatMethodResponse : MethodResponse
    {
        [DataMember]
        public TemplateFieldFormat TemplateFieldFormat { get; set; }
    }
}
