/*
 * Data contract holding, for a packing slip and a card template, the counts ordered and shipped.
 */
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PackingSlipTotal : BaseDataClass
    {
        [DataMember]
        public int PackingSlipID { get; set; }

        [DataMember]
        public int TotalOrdered { get; set; }

        [DataMember]
        public string CardTemplateName { get; set; }

        [DataMember]
        public int? CardTemplateID { get; set; }

        [DataMember]
        public int TotalShipped { get; set; }
    }
}
