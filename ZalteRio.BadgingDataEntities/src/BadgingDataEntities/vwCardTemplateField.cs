/*
 * A flat data-contract record of one card template field that combines template, template field,
 * subscription template field and subscription IDs with table, field and display names. It does
 * not extend BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class vwCardTemplateField
    {
        [DataMember]
        public int CardTemplateID { get; set; }
        [DataMember]
        public int CardTemplateFieldID { get; set; }
        [DataMember]
        public int SubscriptionTemplateFieldID {get;set;}
        [DataMember]
        public string CardTemplateName { get; set; }
        [DataMember]
        public int SubscriptionID { get; set; }
        /// <summary>
        /// TableName and FieldName pass only the underscore to XssSanitize, while DisplayName
        /// passes the wider list that UserSearch uses for person names.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "_")]
        public string TableName { get; set; }
        [DataMember]
        [XssSanitize(true, "_")]
        public string FieldName { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string DisplayName { get; set; }
    }
}
