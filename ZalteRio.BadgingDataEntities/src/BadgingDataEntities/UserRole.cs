using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Role data extended with the user it is granted to.
    /// </summary>
    [DataContract]
    public class UserRole : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int UserID { get; set; }
    }
}
