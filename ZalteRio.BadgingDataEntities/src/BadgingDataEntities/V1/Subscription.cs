/*
 * Pairs a company name with license details. The constructor fills FriendlyLicenseDetails through
 * SubscriptionLicense's parameterless constructor, so a new subscription starts with the non-demo
 * defaults.
 */
using System.ServiceModel;
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities.V1
{
    [DataContract]
    public class Subscription : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, "@$#&_-()'.:")]
        public string CompanyName { get; set; } 

        [DataMember]
        public SubscriptionLicense FriendlyLicenseDetails { get; set; }

        public Subscription()
        {
            FriendlyLicenseDetails = new SubscriptionLicense();
        }
    }
}
