/*
 * Places one field on an enrollment form: X/Y position, width override, read-only flag, the owning
 * form's ID and an optional template field link. FieldNameInDb's XssSanitize mark adds the
 * underscore, while TableNameInDb's adds no extra characters.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class EnrollmentField : BaseDataClass
    {
        [DataMember]
        public int? SubscriptionTemplateFieldID { get; set; }
        [DataMember]
        public int PositionOnFormX { get; set; }
        [DataMember]
        public int PositionOnFormY { get; set; }
        [DataMember]
        public int EnrollmentFormID { get; set; }
        [DataMember]
        [XssSanitize(true, "_")]
        public string FieldNameInDb { get; set; }
        [DataMember]
        [XssSanitize(true, "")]
        public string TableNameInDb { get; set; }
        [DataMember]
        public int FormWidthOverride { get; set; }
        [DataMember]
        public bool IsReadOnly { get; set; }
    }
}
