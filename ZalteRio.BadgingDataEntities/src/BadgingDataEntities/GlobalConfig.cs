/*
 * Bundles configuration values: database version and upgrade flag, connection keep-alive interval,
 * client name, about and web app base URLs, an email validation switch, an optional anonymous
 * theme subscription, password composition rules and login retry limits. The Psw counts and retry
 * values are plain ints with no range checks here, so a zero passes through as it is. The nullable
 * interval, hub flag and theme ID let "not set" stay distinct from zero or false.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class GlobalConfig : BaseDataClass
    {
        [DataMember]
        [XssSanitize(true, ",.")]
        public string DatabaseVersion { get; set; }
        [DataMember]
        public bool DatabaseNeedsUpgrade { get; set; }
        [DataMember]
        public int? ConnectionKeepAliveInterval { get; set; }
        [DataMember]
        public bool? IsDemoSignalRHubActive { get; set; }
        [DataMember]
        public string NameOfClient { get; set; }
        [DataMember]
        [XssSanitize(true, @"\/:.")]
        public string AboutUrl { get; set; }
        [DataMember]
        public bool DisableEmailValidation { get; set; }
        [DataMember]
        [XssSanitize(true, @"\/:.")]
        public string WebAppBaseUrl { get; set; }
        [DataMember]
        public int? AnonymousThemeSubscriptionID { get; set; }
        [DataMember]
        public int PswUpperCaseCount { get; set; }
        [DataMember]
        public int PswLowerCaseCount { get; set; }
        [DataMember]
        public int PswMinLength { get; set; }
        [DataMember]
        public int PswNumericCount { get; set; }
        [DataMember]
        public int PswNonAlphaCount { get; set; }
        [DataMember]
        [XssSanitize(true, @"+-_<()[]{}!@#$&%~^:.,'""*=|/?")]
        public string PswAllowedNonAlpha { get; set; }
        [DataMember]
        public int MaxNbOfLoginRetries { get; set; }
        [DataMember]
        public int ResetLoginRetriesAfterMinutes { get; set; }
    }
}
