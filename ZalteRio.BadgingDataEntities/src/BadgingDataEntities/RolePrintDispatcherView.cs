using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Role data extended with the linked print dispatcher ID.
    /// </summary>
    [DataContract]
    public class RolePrintDispatcherView : Role
    {
        [DataMember]
        public int RoleID { get; set; }

        [DataMember]
        public int PrintDispatcherID { get; set; }
    }
}
