/*
 * Holds one captured image record, tied to a subscription, a template field and a capture status,
 * with an identifier and the image data held as text.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    /// <summary>
    ///     Represents a captured image
    /// </summary>
    [DataContract]
    public class CapturedImage : BaseDataClass
    {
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
        /// ImageData keeps letters, digits, whitespace and "+/=", which covers standard Base64
        /// text; every other character is removed after deserialization.
        /// </summary>
        [DataMember]
        [XssSanitize(true, "+/=")]
        public string ImageData { get; set; }
    }
}
