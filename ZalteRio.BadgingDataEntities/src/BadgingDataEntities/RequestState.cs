/*
 * Names one print request state in English, French and Spanish, with an optional flag on whether
 * logging is enabled for it.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RequestState : BaseDataClass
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

        [DataMember]
        public bool? IsLogEnabled { get; set; }
    }
}
