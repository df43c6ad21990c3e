using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    /// <summary>
    /// A customer or reseller account. Only CompanyName and ParentSubscriptionID are columns; the
    /// rest is filled from other tables and the decrypted licence (FriendlyLicenseDetails).
    /// </summary>
    [DataContract]
    public class Subscription : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }

        [DataMember]
        public int? ParentSubscriptionID { get; set; }

        [DataMember]
        public SubscriptionLicense FriendlyLicenseDetails { get; set; }

        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string ParentCompanyName { get; set; }

        [DataMember]
        public Subscription ParentSubscription { get; set; }

        [DataMember]
        public List<Subscription> ChildrenSubscriptions { get; set; }

        [DataMember]
        public List<int> ParentSubscriptionIDs { get; set; }

        [DataMember]
        public List<PrintDispatcher> PrintDispatchers { get; set; }

        [DataMember]
        public SubscriptionConfig SubscriptionConfig { get; set; }

        [DataMember]
        public bool IsRemoteCustomer { get; set; }

        [DataMember]
        public bool IsCardTableRemote { get; set; }

        public Subscription()
        {
            FriendlyLicenseDetails = new SubscriptionLicense();
            ChildrenSubscriptions = new List<Subscription>();
            ParentSubscriptionIDs = new List<int>();
            PrintDispatchers = new List<PrintDispatcher>();
        }
    }

    /// <summary>
    /// A subscription as a drop-down lists it, keyed by its ID.
    /// </summary>
    [DataContract]
    public class SubscriptionCombo
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; }

        [DataMember]
        public int? ParentSubscriptionID { get; set; }
    }
}
