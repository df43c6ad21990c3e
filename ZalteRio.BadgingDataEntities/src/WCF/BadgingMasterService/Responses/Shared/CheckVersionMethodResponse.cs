/*
 * Response contract reporting the server version, the minimum client version, the client
 * installer's name and whether that installer is available.
 */
using System.Runtime.Serialization;

namespace ZalteRio.WCF.BadgingMasterService.Responses.Shared
{
    [DataContract]
    public class CheckVersionMethodResponse : MethodResponse
    {
        [DataMember]
        public string ServerVersion { get; set; }

        [DataMember]
        public string MinClientVersion { get; set; }

        [DataMember]
        public string ClientInstallerName { get; set; }

        [DataMember]
        public bool IsClientInstallerAvailable { get; set; }
    }
}
