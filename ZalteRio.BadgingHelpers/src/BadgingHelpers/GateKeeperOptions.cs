using System.Collections.Generic;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;

namespace ZalteRio.BadgingHelpers
{
    /// <summary>
    /// What BadgingService.GateKeeper needs from the client program: the login dialog's title,
    /// the permissions the signed-in user must hold, and where the last login is remembered.
    /// </summary>
    public class GateKeeperOptions
    {
        public string LoginDlgTitle { get; set; }
        public List<UserPermission> RequiredPermissions { get; set; }
        public ILastLoginInfo UserSettingsInstance { get; set; }
    }
}
