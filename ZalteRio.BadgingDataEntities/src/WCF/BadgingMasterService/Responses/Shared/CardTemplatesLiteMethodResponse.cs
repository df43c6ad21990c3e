/*
 * Response contract listing CardTemplateLite entities on top of WarningMethodResponse. The
 * constructor starts the list empty, so server code can Add directly.
 */
using ZalteRio.BadgingDataEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CardTemplatesLiteMethodResponse : WarningMethodResponse
    {
        public CardTemplatesLiteMethodResponse()
        {
            CardTemplatesLite = new List<CardTemplateLite>();
        }


        [DataMember]
        public List<CardTemplateLite> CardTemplatesLite { get; set; }
    }
}
