/*
 * Gives one image capture status a display name in each of three language columns, Name_en,
 * Name_fr and Name_es, all sanitized with the same character set.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class ImageCaptureStatus : BaseDataClass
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
