/*
 * Response contract reporting an ImgCaptureStatus enum value. If it is never set, it serializes as
 * the enum's default value.
 */
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class ImageCaptureStatusMethodResponse : MethodResponse
    {
        [DataMember]
        public ImgCaptureStatus ImgCaptureStatus { get; set; }
    }
}
