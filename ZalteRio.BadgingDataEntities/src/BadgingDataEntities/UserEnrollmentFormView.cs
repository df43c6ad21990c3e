using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// User data extended with the linked enrollment form ID.
    /// </summary>
    [DataContract]
    public class UserEnrollmentFormView : User
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int EnrollmentFormID { get; set; }
    }
}
