/*
 * Holds one captured image for a subscription and template field as a serializable data contract,
 * with the image text and an identifier, each limited by its own set of allowed symbols.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class CapturedImage : BaseDataClass
    {
        #region Attributes
        [DataMember]
        public int? SubscriptionID { get; set; }
        [DataMember]
        public int? SubscriptionTemplateFieldID { get; set; }
        [DataMember]
        public int? ImageCaptureStatusID { get; set; }
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string Identifier { get; set; }
        /// <summary>
        /// The extra symbols allowed here are the three non-alphanumeric characters of the Base64
        /// alphabet, so ImageData is carried as Base64 text.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+/=")]
        public string ImageData { get; set; }

        #endregion
    }
}
