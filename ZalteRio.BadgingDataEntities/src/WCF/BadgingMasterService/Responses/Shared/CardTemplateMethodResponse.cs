/*
 * Response contract returning a single CardTemplate entity through its one DataMember property.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CardTemplateMethodResponse : MethodResponse
    {
        [DataMember]
        public CardTemplate CardTemplate { get; set; }
    }
}
