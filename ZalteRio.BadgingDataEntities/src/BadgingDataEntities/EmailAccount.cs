/*
 * Holds one subscription's outgoing mail settings: address, SMTP server, optional port, login
 * code, password and an SSL switch. Each string carries XssSanitize with its own extra character
 * set, and the sets for address, login code and password are wider than the server's.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class EmailAccount : BaseDataClass
    {
        [DataMember]
        public int SubscriptionID { get; set; }
        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string EmailAddress { get; set; }
        [DataMember]
        [XssSanitize(true, @"\/:.")]
        public string SmtpOutgoingServer { get; set; }
        [DataMember]
        public int? SmtpOutgoingPort { get; set; }
        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserCode { get; set; }
        [DataMember]
        [XssSanitize(true, @"+-_<()[]{}!@#$&%~^:.,'""*=|/?")]
        public string Password { get; set; }
        [DataMember]
        public bool EnableSsl { get; set; }
    }
}
