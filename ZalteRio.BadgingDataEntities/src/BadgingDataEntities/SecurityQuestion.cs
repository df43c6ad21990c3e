/*
 * Holds one security question as a data contract: a code and the question text.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class SecurityQuestion : BaseDataClass
    {
        [DataMember]
        public string QuestionCode { get; set; }

        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string QuestionText { get; set; }
    }
}
