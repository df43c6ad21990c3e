using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// One value within a batch update, keyed by BatchUpdateID and SubscriptionTemplateFieldID.
    /// TemplateFieldChoiceID is nullable, so a value need not point at a choice.
    /// </summary>
    [DataContract]
    public class BatchUpdateFieldValue : BaseDataClass
    {
        [DataMember]
        public int BatchUpdateID { get; set; }

        /// <summary>
        /// The Possible Value ID of the Template Field Choice
        /// </summary>
        [DataMember]
        public int? TemplateFieldChoiceID { get; set; }

        /// <summary>
        /// The Subscription Template Field ID
        /// </summary>
        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }

        /// <summary>
        /// The value of the field.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string FieldValue { get; set; }

        [DataMember]
        public bool AskForValue { get; set; }
    }
}
