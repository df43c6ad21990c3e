/*
 * Response contract carrying one image as a Base64 string.
 */
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class Base64ImgMethodResponse : MethodResponse
    {
        [DataMember]
        public string Base64Image { get; set; }
    }
}
