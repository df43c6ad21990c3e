using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using log4net.Config;
using MetroFramework.Components;
using ZalteRio.Common;
using ZalteRio.BadgingHelpers;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;

namespace welveRix.CaptureHandler
{
	static class Program
	{
		/// <summary>
		/// The running copy is found by its FormController's caption.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
		static extern IntPtr FindWindowByCaption(IntPtr ZeroOnly, string lpWindowName);

		/// <summary>
		/// Started with a capture link (or "-EXIT"); a running copy is handed the argument instead.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// Mono's HttpWebRequest hands a continuation to the WinForms synchronization context, so a
			// SOAP call made on the UI thread (the login dialog's) can wait for itself; nothing in the
			// program posts to that context.
			System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
			Environment.SetEnvironmentVariable("IDP_APPDATA", CommonUtils.GetApplicationDataFolder());
			XmlConfigurator.Configure();

			if (args.Length == 0)
			{
				return;
			}
			IntPtr hwnd = FindRunningCopy();
			if (hwnd != IntPtr.Zero)
			{
				InterProcessCopyData.SendMessage(hwnd, args[0]);
				return;
			}
			// "-EXIT" is only for a running copy.
			if (args[0].ToUpper() == "-EXIT")
			{
				return;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);

			MetroStyleManagerGlobal.Instance.Init(UserSettings.Instance, () => { return UserSettings.Instance.MetroThemeStyle; },
				() => { return UserSettings.Instance.MetroColorStyle; },
				(metroThemeStyle) => { UserSettings.Instance.MetroThemeStyle = metroThemeStyle; },
				(metroColorStyle) => { UserSettings.Instance.MetroColorStyle = metroColorStyle; });

			BadgingService.Instance.ClientType = ClientType.CaptureHandler;
			BadgingService.Instance.ServerBaseUrl = CommonUtils.GetMachineAppSetting("ServerBaseUrl");
			BadgingService.Instance.CreateInvokerControl();
			// Credentials in the link sign the user in without the login dialog.
			BadgingService.Instance.VerifyCmdLineCredentials(args[0]);

			if (InstanceLogin.Login())
			{
				Application.Run(new FormController(args[0]));
			}
		}

		/// <summary>
		/// The running copy's window; none where there are no Win32 windows to search (Mono on Linux).
		/// </summary>
		private static IntPtr FindRunningCopy()
		{
			try
			{
				return FindWindowByCaption(IntPtr.Zero, "welveRix.CaptureHandler");
			}
			catch (TypeLoadException)
			{
				return IntPtr.Zero;
			}
		}
	}
}
