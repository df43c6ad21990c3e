/*
 * Holds the same subscription, template field, status and identifier as CapturedImage but no image
 * data, so the record can be listed or sent without the image payload.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// This is the Lite version of CapturedImage
    /// </summary>
    [DataContract]
    public class CapturedImageLite: BaseDataClass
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
        #endregion
    }
}
