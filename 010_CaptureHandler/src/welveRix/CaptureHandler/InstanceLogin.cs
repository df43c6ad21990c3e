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
   			// The user must hold PrintJobCreate before a capture can proceed.
   			List<UserPermission> requiredUserPermissions = new List<UserPermission>() { UserPermission.PrintJobCreate };
            bool sessionIntegrityError = false;
            string licenseError = string.Empty;
            bool isUserNotAuthenticated = false;

			GateKeeperOptions gateKeeperOptions = new GateKeeperOptions()
			{
				LoginDlgTitle = welveRix.CaptureHandler.Properties.Resources.LoginDlgTitle,
				RequiredPermissions = requiredUserPermissions,
				UserSettingsInstance = UserSettings.Instance
			};

            BadgingService.Instance.GateKeeper(gateKeeperOptions, out sessionIntegrityError, out isUserNotAuthenticated, out licenseError);

			// A download is offered only on a session integrity error, and only if the user
			// answers Yes.
			if (sessionIntegrityError && MetroFramework.MetroMessageBox.Show(null, welveRix.CaptureHandler.Properties.Resources.DownloadNewClientMsg, Properties.Resources.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 211) == System.Windows.Forms.DialogResult.Yes)
			{
				using (FormDownloadClient f = new FormDownloadClient(licenseError, false))
				{
					f.ShowDialog();
				}
			}

			// Succeeds only with no integrity error, an authenticated user and an empty license
			// error; declining the download still returns false.
			return !sessionIntegrityError && !isUserNotAuthenticated && string.IsNullOrEmpty(licenseError);
		}
	}
}
