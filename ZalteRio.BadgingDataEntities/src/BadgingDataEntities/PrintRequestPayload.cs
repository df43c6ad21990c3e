/*
 * Holds the payload text and a print preview for one print request, with a subscription id, as a
 * data contract.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintRequestPayload : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        [XssSanitize(false, "")]
        public string Payload { get; set; }

        [DataMember]
        [XssSanitize(true, "+/=")]
        public string BadgePrintPreview { get; set; }
    }
}
