/*
 * Response contract listing TemplateFieldFormat entities. The constructor starts the list empty,
 * so server code can Add to it straight away.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class TemplateFieldFormatsMethodResponse : MethodResponse
    {
        public TemplateFieldFormatsMethodResponse()
        {
            TemplateFieldFormats = new List<TemplateFieldFormat>();
        }


        [DataMember]
        public List<TemplateFieldFormat> TemplateFieldFormats { get; set; }
    }
}
