/*
 * Describes a card state by its code and by whether changes into it are logged.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CardState : BaseDataClass
    {
        #region Attributes
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string StateCode { get; set; }
        [DataMember]
        public bool IsLogEnabled { get; set; }
        #endregion
    }
}
