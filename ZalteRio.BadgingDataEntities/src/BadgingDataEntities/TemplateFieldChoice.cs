using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// One choice of a choice-type template field, in display order SeqNo.
    /// </summary>
    [DataContract]
    public class TemplateFieldChoice : BaseDataClass
    {
        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string ChoiceText { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ChoiceCode { get; set; }

        [DataMember]
        public int SeqNo { get; set; }
    }
}
