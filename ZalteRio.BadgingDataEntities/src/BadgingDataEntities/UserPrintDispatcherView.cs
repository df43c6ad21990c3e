using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// User data extended with the linked print dispatcher ID.
    /// </summary>
    [DataContract]
    public class UserPrintDispatcherView : User
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int PrintDispatcherID { get; set; }
    }
}
