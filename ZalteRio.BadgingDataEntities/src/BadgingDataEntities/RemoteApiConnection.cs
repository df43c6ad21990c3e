/*
 * A data-contract record of an API connection, holding a subscription name, an optional master
 * subscription ID, a connection string, a server URL, a user name and a password, built on
 * BaseDataClass.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RemoteApiConnection : BaseDataClass
    {
        [DataMember]
        public string SubscriptionName { get; set; }
        [DataMember]
        public int? MasterSystemSubscriptionID { get; set; }
        /// <summary>
        /// ConnectionString passes false to XssSanitize, while the other three strings pass true
        /// with their own character list, such as backslash, slash, colon and dot for
        /// ServerBaseUrl.
        /// </summary>
        [DataMember]
        [XssSanitize(false)]
        public string ConnectionString { get; set; }
        [DataMember]
        [XssSanitize(true, "\\/:.")]
        public string ServerBaseUrl { get; set; }
        [DataMember]
        [XssSanitize(true, "@_.!#$%&'*+-/=?^`{|}")]
        public string UserName { get; set; }
        [DataMember]
        [XssSanitize(true, "+-_<()[]{}!@#$&%~^:.,'\"*=|/?")]
        public string Password { get; set; }

        public RemoteApiConnection()
        { }
    }
}
