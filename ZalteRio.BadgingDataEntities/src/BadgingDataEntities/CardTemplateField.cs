/*
 * Links a card template to one subscription template field by their two IDs.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardTemplateField : BaseDataClass
    {
        #region Attributes
        [DataMember]
        public int CardTemplateID { get; set; }

        [DataMember]
        public int SubscriptionTemplateFieldID { get; set; }
        #endregion
    }

}
