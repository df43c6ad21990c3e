/*
 * Response contract returning a User together with a SecurityQuestion, each as its own DataMember
 * that may be left null.
 */
using ZalteRio.BadgingDataEntities;
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class SecurityQuestionMethodResponse : MethodResponse
    {
        [DataMember]
        public User User { get; set; }

        [DataMember]
        public SecurityQuestion SecurityQuestion { get; set; }
    }
}
