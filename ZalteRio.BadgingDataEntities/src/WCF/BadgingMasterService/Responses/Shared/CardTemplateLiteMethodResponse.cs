/*
 * Response contract returning a single CardTemplateLite entity through its one DataMember
 * property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CardTemplateLiteMethodResponse : MethodResponse
    {
        [DataMember]
        public CardTemplateLite CardTemplateLite { get; set; }
    }
}
