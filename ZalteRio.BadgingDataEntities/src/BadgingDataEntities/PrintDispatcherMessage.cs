/*
 * Data contract linking a print dispatcher id to a message id; both ids are nullable.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class PrintDispatcherMessage : BaseDataClass
    {
        [DataMember]
        public int? PrintDispatcherID { get; set; }

        [DataMember]
        public int? MessageID { get; set; }
    }
}
