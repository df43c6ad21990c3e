using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and an access filter, carrying the user's names for display.
    /// </summary>
    [DataContract]
    public class UserAccessFilter : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int AccessFilterID { get; set; }

        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string FirstName { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string LastName { get; set; }
    }
}
