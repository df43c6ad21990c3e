using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and an enrollment form.
    /// </summary>
    [DataContract]
    public class UserEnrollmentForm : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int EnrollmentFormID { get; set; }
    }
}
