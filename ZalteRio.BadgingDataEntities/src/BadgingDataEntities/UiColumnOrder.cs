/*
 * A data-contract row recording one column's order and position on a UI screen for a user within a
 * subscription.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class UiColumnOrder : BaseDataClass
    {

        [DataMember]
        public int UserID { get; set; }
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        public int UiScreenID { get; set; }
        /// <summary>
        /// SubscriptionTemplateFieldID has no [DataMember], so a DataContractSerializer leaves it
        /// out of the serialized form.
        /// </summary>
        public int? SubscriptionTemplateFieldID { get;  set; }
        [DataMember]
        [XssSanitize(true,"_")]
        public string ColumnName { get; set; }
        [DataMember]
        public string Order { get; set; }
        [DataMember]
        public int Position { get; set; }

    }
}
