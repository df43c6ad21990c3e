/*
 * Serializable batched print request: its own ID, an optional subscription, and a nullable
 * completion flag.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class BatchedPrintRequest : BaseDataClass
    {
        [DataMember]
        public int ID { get; set; } 
        
        [DataMember]
        public int? SubscriptionID { get; set; }
        
        [DataMember]
        public bool? IsCompleted { get; set; }
    }
    
}
