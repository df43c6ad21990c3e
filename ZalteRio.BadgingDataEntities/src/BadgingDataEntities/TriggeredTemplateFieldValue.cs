using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// The value a card rule writes into a field when its triggering choice is picked.
    /// </summary>
    [DataContract]
    public class TriggeredTemplateFieldValue : BaseDataClass
    {
        [DataMember]
        public int TriggeredSubscriptionTemplateFieldID { get; set; }

        [DataMember]
        public int? TriggeringTemplateFieldChoiceID { get; set; }

        [DataMember]
        public int TriggeringTemplateFieldID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string NewFieldValue { get; set; }
    }
}
