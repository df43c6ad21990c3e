using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Names of a template field type in English, French and Spanish.
    /// </summary>
    [DataContract]
    public class TemplateFieldType : BaseDataClass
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

        /// <summary>
        /// The type codes a field map carries in LocalFieldType (the English type names).
        /// </summary>
        public static class TemplateFieldTypeCodeEnum
        {
            public static string PHOTOGRAPH = "Photograph";
            public static string SIGNATURE = "Signature";
        }
    }
}
