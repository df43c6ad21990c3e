/*
 * Describes a format for a template field type, with names in Name_en and Name_fr and a FormatData
 * string.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    public class TemplateFieldFormat : BaseDataClass
    {
        [DataMember] public int? TemplateFieldTypeID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_en { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name_fr { get; set; }

        /// <summary>
        /// FormatData has no XssSanitize attribute, so deserialization strips it to letters, digits
        /// and whitespace.
        /// </summary>
        [DataMember] public string FormatData { get; set; }
    }
}
