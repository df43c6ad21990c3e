/*
 * Names a card rule in a subscription and lists the template fields that trigger it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardRule: BaseDataClass
    {
        #region Attributes

        [DataMember]
        public int ID { get; set; }

        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public List<TriggeringTemplateField> TriggeringTemplateFields { get; set; }
        
        #endregion

        public CardRule()
        {
            // The list starts empty so that callers can add to it right away.
            // DataContractSerializer does not run constructors, so after deserialization the list
            // can still be null.
            this.TriggeringTemplateFields = new List<TriggeringTemplateField>();
        }
    }
}
