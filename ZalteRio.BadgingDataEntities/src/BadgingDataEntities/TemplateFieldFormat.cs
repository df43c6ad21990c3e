using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A display format of a template field type; FormatData holds the format itself.
    /// </summary>
    [DataContract]
    public class TemplateFieldFormat : BaseDataClass
    {
        [DataMember]
        public int? TemplateFieldTypeID { get; set; }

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
        [XssSanitize(false, "")]
        public string FormatData { get; set; }
    }
}
