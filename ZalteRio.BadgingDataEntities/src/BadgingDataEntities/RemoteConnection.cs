/*
 * A data-contract record of a remote connection with a subscription name, a connection type string
 * and a connection string, followed by a static class holding three type names.
 */
using System.Runtime.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    [DataContract]
    public class RemoteConnection : BaseDataClass
    {
        [DataMember]
        public string SubscriptionName { get; set; }
        [DataMember]
        public int? MasterSystemSubscriptionID { get; set; }
        [DataMember]
        public string ConnectionType { get; set; }
        /// <summary>
        /// As in RemoteApiConnection, ConnectionString passes false to XssSanitize.
        /// </summary>
        [DataMember]
        [XssSanitize(false)]
        public string ConnectionString { get; set; }

        public RemoteConnection()
        { }
    }
    /// <summary>
    /// Each field holds the lower-case form of its own name as a string, so text compared against
    /// these values must be lower case to match.
    /// </summary>
    public static class REMOTE_CONNECTION_TYPE
    {
        public static string ORACLE = "oracle";
        public static string SQLSERVER = "sqlserver";
        public static string MYSQL = "mysql";
    }
}
