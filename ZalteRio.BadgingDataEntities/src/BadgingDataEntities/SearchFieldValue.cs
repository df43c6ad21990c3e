using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// One condition of a search on a template field. OuterTableName names the table of the outer
    /// query the condition joins to; it is not stored.
    /// </summary>
    [DataContract]
    public class SearchFieldValue : BaseDataClass
    {
        [DataMember]
        public int? SearchID { get; set; }

        [DataMember]
        public int? AccessFilterID { get; set; }

        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }

        [DataMember]
        [XssSanitize(true, "<>=")]
        public string ComparisonOperator { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string FieldValue { get; set; }

        [DataMember]
        public int? TemplateFieldChoiceID { get; set; }

        [DataMember]
        public bool NotOperator { get; set; }

        [DataMember]
        public bool IsValidated { get; set; }

        [DataMember]
        public bool AskForValue { get; set; }

        [XssSanitize(true, "_")]
        public string OuterTableName { get; set; }
    }
}
