/*
 * Names a card stock available to a subscription and the company that supplies it.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardStock : BaseDataClass
    {
        #region Attributes
        [DataMember]
        public int SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Name { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }
        #endregion
    }
}
