/*
 * Stores one user's answer to a security question as a data contract, with the question's code and
 * text alongside the ids.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class SecurityAnswer : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int SecurityQuestionID { get; set; }

        [DataMember]
        public string Answer { get; set; }

        [DataMember]
        public string QuestionCode { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string QuestionText { get; set; }
    }
}
