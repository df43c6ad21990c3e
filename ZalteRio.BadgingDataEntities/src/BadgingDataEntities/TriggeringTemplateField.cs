using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A field whose choices trigger a card rule.
    /// </summary>
    [DataContract]
    public class TriggeringTemplateField : BaseDataClass
    {
        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }

        [DataMember]
        public int CardRuleID { get; set; }
    }
}
