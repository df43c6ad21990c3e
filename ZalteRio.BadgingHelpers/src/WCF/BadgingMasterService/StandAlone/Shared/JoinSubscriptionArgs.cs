/*
 * Argument object with public fields and an empty constructor, so a new instance has
 * subscriptionID 0, null strings and fromDisconnect false.
 */
using ZalteRio.WCF.BadgingMasterService.Enums.Shared;

namespace ZalteRio.WCF.BadgingMasterService.StandAlone.Shared
{
    public class JoinSubscriptionArgs
    {
        public int subscriptionID;
        public ClientType clientType;
        public string identifier;
        public string userName;
        public string userIP;
        public bool fromDisconnect;

        public JoinSubscriptionArgs()
        {
        }
    }
}
