using ZalteRio.BadgingHelpers;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using System.Collections.Generic;
using System.Windows.Forms;
using UserPermission = ZalteRio.WCF.BadgingMasterService.StandAlone.Shared.UserPermission;

namespace welveRix.CaptureHandler
{
	class InstanceLogin
	{
		public static bool Login()
		{
   			// The user must hold TransitionCreate before a capture can proceed.
   			List<UserPermission> requiredUserPermissions = new List<UserPermission>() { UserPermission.TransitionCreate };
            bool needToDownloadNewClient = false;
            bool loggedIn = false;
            string clientInstallerName = string.Empty;

			GateKeeperOptions gateKeeperOptions = new GateKeeperOptions()
			{
				LoginDlgTitle = welveRix.CaptureHandler.Properties.Resources.LoginDlgTitle,
				RequiredPermissions = requiredUserPermissions,
				UserSettingsInstance = UserSettings.Instance
			};

            BadgingService.Instance.GateKeeper(gateKeeperOptions, out needToDownloadNewClient, out loggedIn, out clientInstallerName);

			// A download is offered only when the server has a newer client, and only if the user
			// answers Yes.
			if (needToDownloadNewClient && MetroFramework.MetroMessageBox.Show(null, welveRix.CaptureHandler.Properties.Resources.DownloadNewClientMsg, Properties.Resources.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 211) == System.Windows.Forms.DialogResult.Yes)
			{
				using (FormDownloadClient f = new FormDownloadClient(clientInstallerName, false))
				{
					f.ShowDialog();
				}
			}

			// Succeeds only when the sign-in passed and no newer client has to be installed first.
			return loggedIn;
		}
	}
}
