using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and a print dispatcher.
    /// </summary>
    [DataContract]
    public class UserPrintDispatcher : BaseDataClass
    {
        [DataMember]
        public int UserID { get; set; }

        [DataMember]
        public int PrintDispatcherID { get; set; }
    }
}
