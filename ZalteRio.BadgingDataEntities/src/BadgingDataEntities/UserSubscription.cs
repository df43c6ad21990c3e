using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// Link row between a user and a subscription the user may work in.
    /// </summary>
    [DataContract]
    public class UserSubscription : BaseDataClass
    {
        [DataMember]
        public int? UserID { get; set; }

        [DataMember]
        public int? SubscriptionID { get; set; }

        [DataMember]
        public bool? IsDefault { get; set; }
    }
}
