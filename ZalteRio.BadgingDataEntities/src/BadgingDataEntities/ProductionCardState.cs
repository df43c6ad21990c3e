/*
 * Names one production card state as a data contract, with its display name in English, French and
 * Spanish.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ProductionCardState : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_en { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_fr { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_es { get; set; }
    }
}
