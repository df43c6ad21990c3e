using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and a message.
    /// </summary>
    [DataContract]
    public class UserMessage : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int MessageID { get; set; }
    }
}
