/*
 * Starts the print dispatcher: handles the -EXIT, -SERVERURL and -AUTOSTART switches, keeps one
 * running copy through a named wait handle, points BadgingService at the server and passes the
 * user through its GateKeeper login. GateKeeper's out flags then choose between offering a client
 * download and running the dispatcher. UserSettings supplies the saved server URL and theme, and
 * GetMachineAppSetting reads per-machine application settings. The Controller lives while the main
 * form runs; after the form closes, the background dispatcher is started and the Controller is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using log4net;
using log4net.Config;
using Microsoft.Win32;
using ZalteRio.Client.Dispatcher;
using ZalteRio.Common;
using ZalteRio.BadgingHelpers;
using ZalteRio.WCF.BadgingMasterService.StandAlone.Shared;
using ZalteRio.Server.Common;
using MetroFramework;
using MetroFramework.Components;
using Westwind.Utilities;
using ZalteRio.Client.Dispatcher.Forms;
using System.Configuration;
using ZalteRio.BadgingHelpers.BadgingMasterService;

namespace ZalteRio.Client.Dispatcher
{
    static class Program
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(global::ZalteRio.Client.Dispatcher.Program));
        /// <summary>
        /// Held in a static field so the named handle stays referenced for the life of the process,
        /// letting later launches see that it exists.
        /// </summary>
        private static EventWaitHandle _singleInstance;

        /// <summary>
        /// Passing IntPtr.Zero as the class name makes FindWindow match on the window caption
        /// alone.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        static extern IntPtr FindWindowByCaption(IntPtr ZeroOnly, string lpWindowName);

        /// <summary>
        /// The running instance's window, found by its caption. Where user32 has no FindWindow
        /// (not Windows) no window is found.
        /// </summary>
        private static IntPtr FindDispatcherWindow()
        {
            try
            {
                return FindWindowByCaption(IntPtr.Zero, "welveRix.PrintDispatcher");
            }
            catch (Exception e) when (e is EntryPointNotFoundException || e is DllNotFoundException)
            {
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Mono's HttpWebRequest hands a continuation to the WinForms synchronization context, so a
            // SOAP call made on the UI thread (the login dialog's, the forms' and handlers') can wait
            // for itself; nothing in the program posts to that context.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;

            Environment.SetEnvironmentVariable("IDP_APPDATA", CommonUtils.GetApplicationDataFolder());

            XmlConfigurator.Configure();

            if (args.Length > 0)
            {
                // The switch match ignores case, so -exit also matches. With a running window the
                // argument is relayed to it; otherwise every other process with this process's
                // name is killed. Either way, this launch ends without starting anything.
                if (args[0].ToUpper() == "-EXIT")
                {
                    IntPtr hwnd = FindDispatcherWindow();
                    if (hwnd != IntPtr.Zero)
                        InterProcessCopyData.SendMessage(hwnd, args[0]);
                    else
                    {
                        Process currentProcess = Process.GetCurrentProcess();
                        foreach (Process process in Process.GetProcesses().Where(x => x.Id != currentProcess.Id && x.ProcessName == currentProcess.ProcessName))
                        {
                            process.Kill();
                        }
                    }
                    return;
                }
                if (args[0].ToUpper() == "-SERVERURL")
                {
                    // The URL comes from args[1] and is saved to the user settings file at once,
                    // so it persists even when this launch then hands off to a running copy.
                    UserSettings.Instance.GlobalServerURL = args[1];
                    UserSettings.Instance.Write();
                }

            }


            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            bool createdNew = false;
            _singleInstance = new EventWaitHandle(false, EventResetMode.ManualReset, "application/ZalteRio.Client.Dispatcher", out createdNew);
            // createdNew is false when another process already owns this handle name.
            if (!createdNew)
            {
                // A second launch with -SERVERURL has already saved its URL above, so it ends here
                // without bringing up the running copy.
                if (args.Length > 0 && args[0].ToUpper() == "-SERVERURL")
                {
                    return;
                }

                // If the running copy's window is found, it is told to show itself. If not, this
                // launch goes on starting up as if it were the first.
                IntPtr hwnd = FindDispatcherWindow();
                if (hwnd != IntPtr.Zero)
                {
                    InterProcessCopyData.SendMessage(hwnd, "-DISPLAY");
                    return;
                }
            }

            // The callbacks read and write UserSettings.Instance on each call, so theme and colour
            // changes go into the shared settings object.
            MetroStyleManagerGlobal.Instance.Init(UserSettings.Instance, () => { return UserSettings.Instance.MetroThemeStyle; },
                () => { return UserSettings.Instance.MetroColorStyle; },
                (metroThemeStyle) => { UserSettings.Instance.MetroThemeStyle = metroThemeStyle; },
                (metroColorStyle) => { UserSettings.Instance.MetroColorStyle = metroColorStyle; });

            try
            {
                // An empty GlobalServerURL, the UserSettings default, means no -SERVERURL was
                // saved, so the per-machine app setting is used instead. Any exception in this
                // block is swallowed and startup continues with whatever was already set.
                string server = UserSettings.Instance.GlobalServerURL;
                if (server != string.Empty)  // set from -SERVERURL method
                {
                    BadgingService.Instance.ServerBaseUrl = ServerUtils.SwapWildcardWithHostName(server);
                }
                else
                {
                    BadgingService.Instance.ServerBaseUrl = ServerUtils.SwapWildcardWithHostName(GetMachineAppSetting("ServerBaseUrl"));
                }
                // A missing setting yields null, which Convert.ToBoolean turns into false.
                BadgingService.Instance.UseInternetFacingIP = Convert.ToBoolean(GetMachineAppSetting("UseInternetFacingIP"));
            }
            catch (Exception e)
            {
                string message = e.Message;
            }


            List<UserPermission> perms = GetDisplacherPermissions();

            bool startDispatcher = false;
            bool downloadClient = false;
            string downloadUri = string.Empty;
            BadgingService.Instance.ClientType = ClientType.PrintDispatcher;
            BadgingService.Instance.CreateInvokerControl();

            GateKeeperOptions gateKeeperOptions = new GateKeeperOptions
            {
                LoginDlgTitle = Properties.Resources.LoginDlgTitle,
                RequiredPermissions = perms,
                UserSettingsInstance = UserSettings.Instance
            };

            // GateKeeper gets the required permissions and the settings object, and its out
            // parameters report whether a newer client should be downloaded, whether the
            // dispatcher may start, and the download address.
            BadgingService.Instance.GateKeeper(gateKeeperOptions, out downloadClient, out startDispatcher, out downloadUri);


            // In auto-start mode the process exits quietly when the server reports
            // errPrintDispatcherNotFound for this machine name; lookup failures are only logged
            // and startup continues.
            if (args.Length>0 && args[0].ToUpper() == "-AUTOSTART")
            {
                try
                {
                    if (((MethodResponse)BadgingService.Instance.Soap.GetPrintDispatcherByMachineName(Environment.MachineName, false)).ErrorCode == BadgingError.errPrintDispatcherNotFound)
                    {
                        Environment.Exit(0);
                    }
                }
                catch (Exception ex)
                {
                    _logger.Debug("arg[0] - " + ex.Message);
                }

            }

            // Download wins over starting: when downloadClient is true, the dispatcher is not
            // started in this run whatever startDispatcher says, and the download dialog opens
            // only on a Yes answer.
            if (downloadClient)
            {
                if (MetroMessageBox.Show(null, ZalteRio.Client.Dispatcher.Properties.Resources.DownloadNewClientMsg, ZalteRio.Client.Dispatcher.Properties.Resources.AppTitle,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, 211) == DialogResult.Yes)
                {

                    using (FormDownloadClient dlg = new FormDownloadClient(downloadUri, false))
                    {
                        dlg.ShowDialog();
                    }
                }
            }
            else if (startDispatcher)
            {
                // The dispatcher only runs when GateKeeper sets startDispatcher to true; with both flags
                // false Main simply returns.
                try
                {
                    Controller controller = new Controller();
                    try
                    {
                        controller.Initialize();
                        // If the Windows session ends while the form is open, this handler starts
                        // the background dispatcher instead of waiting for Application.Run to
                        // return.
                        SystemEvents.SessionEnding += new SessionEndingEventHandler((sender, e) =>
                        {
                            _logger.Debug("Event SystemEvents.SessionEnding");
                            controller.StartBackgroundDispatcher();
                        });

                        FormController formController = new FormController();
                        Application.Run(formController);

			            // Runs only after the main form closes; the service is released before the
			            // background dispatcher is started.
			            BadgingService.Instance.Uninitialize();

                        _logger.Debug("Calling StartBackgroundDispatcher");
                        controller.StartBackgroundDispatcher();
                    }
                    finally
                    {
                        // The Controller is disposed even when Initialize, the form or the
                        // background start throws. That exception then reaches the outer catch,
                        // which logs it as fatal and lets Main return.
                        if (controller != null)
                            controller.Dispose();
                    }
                }
                catch (Exception e)
                {
                    _logger.Fatal("FATAL Exception - " + e.Message);
                }
            }
        }

        /// <summary>
        /// These are the permissions handed to GateKeeper as RequiredPermissions for the login.
        /// </summary>
        public static List<UserPermission> GetDisplacherPermissions()
        {
            return new List<UserPermission>
            {
                UserPermission.ClientApp,
                UserPermission.PrintDispatcher,
                UserPermission.CanPrintCards,
                UserPermission.SmartCardPrinting,
                UserPermission.ProxPrinting,
                UserPermission.DataStripPrinting,
                UserPermission.BarsCodePrinting,
                UserPermission.MagPrinting,
                UserPermission.ContactPrinting,
                UserPermission.ContactlessPrinting,
                UserPermission.Encoding
            };
        }

        private static string GetSnarlResourcesPath()
        {
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "SnarlResources");
        }

        /// <summary>
        /// Looks up a per-machine key first and falls back to the plain key. On a machine named
        /// PC01, asking for ServerBaseUrl tries PC01.ServerBaseUrl, then ServerBaseUrl, and returns
        /// null when neither exists.
        /// </summary>
        public static string GetMachineAppSetting(string settingKey)
        {
            string settingValue = ConfigurationManager.AppSettings[Environment.MachineName + "." + settingKey];

            if (settingValue == null)
                settingValue = ConfigurationManager.AppSettings[settingKey];

            return settingValue;
        }
    }

}
