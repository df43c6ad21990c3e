/*
 * Defines a field of a subscription's template: its type and format references, field and display
 * names, whether it is required, and its maximum length.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    [DataContract]
    public class SubscriptionTemplateField : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public int? TemplateFieldTypeID { get; set; }

        [DataMember]
        public int? TemplateFieldFormatID { get; set; }

        /// <summary>
        /// FieldName keeps only letters, digits, whitespace and underscores, so "first-name"
        /// becomes "firstname".
        /// </summary>
        [DataMember]
        [XssSanitize(true, "_")]
        public string FieldName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string DisplayName { get; set; }

        [DataMember]
        public bool? IsRequired { get; set; }

        [DataMember]
        public int? MaxLength { get; set; }
    }
}
