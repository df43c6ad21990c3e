using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// User data extended with the linked printer ID.
    /// </summary>
    [DataContract]
    public class UserPrinterView : User
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int PrinterID { get; set; }
    }
}
