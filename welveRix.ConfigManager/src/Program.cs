/*
 * Starts a Windows Forms configuration tool that first makes sure it runs as administrator by
 * relaunching itself with the runas verb and exiting. An elevated run either handles an exit or
 * uninstall command, or opens the main form. For those commands it first sends the command to a
 * running window found by its caption; only when no window is found does it kill other processes
 * with the same name, and uninstall then removes a shared LocalDB instance key from the registry.
 * The main form is guarded by a named event so that a second UI only shows an error.
 */
using System;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;
using System.Security.Principal;
using System.Threading;
using log4net;
using log4net.Config;
using ZalteRio.Common;
using Microsoft.Win32;
using System.Configuration;
using System.Runtime.InteropServices;
using System.Security.AccessControl;

namespace welveRix.ConfigManager
{
    static class Program
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(Program));
        private static string sqlLocalDbExePath = Environment.ExpandEnvironmentVariables(@"%systemdrive%\Program Files\Microsoft SQL Server\110\Tools\Binn\SqlLocalDb.exe");
        /// <summary>
        /// Kept in a static field so the named event handle stays open for the whole run; the event
        /// only exists while some handle to it is open.
        /// </summary>
        static EventWaitHandle _singleInstance;

        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        private static extern IntPtr FindWindowByCaption(
            IntPtr zeroOnly, //setting this to IntPtr.Zero
            string lpWindowName //windowTitle
        );

        /// <summary>
        /// The running instance's window, found by its caption. Where user32 has no FindWindow
        /// (not Windows) no window is found.
        /// </summary>
        private static IntPtr FindConfigManagerWindow()
        {
            try
            {
                // The caption must match the main form's title exactly; FindWindow returns zero
                // when nothing matches, the same result as the catch path.
                return FindWindowByCaption(IntPtr.Zero, "welveRix Configuration Manager");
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
            // Set first, so the variable is already in the process environment for everything
            // after it, including the logging setup.
            Environment.SetEnvironmentVariable("IDP_APPDATA", CommonUtils.GetApplicationDataFolder());

            XmlConfigurator.Configure();

            if (!new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator))
            {
                // Restart program and run as admin
                var exeName = Application.ExecutablePath;
                var startInfo = new ProcessStartInfo();
                startInfo.Verb = "runas";
                startInfo.FileName = exeName;
                // Arguments are joined with single spaces and no quoting, so an argument such as
                // "a b" reaches the relaunched copy as two arguments.
                startInfo.Arguments = String.Join(" ", args);
                try
                {
                    // If the elevation prompt is declined, Start throws and the error is ignored;
                    // in every case this unelevated process exits with code 0.
                    Process.Start(startInfo);
                }
                catch 
                {
                    //Do nothing
                }
                Environment.Exit(0);
                return;
            }

            if (args.Length > 0)
            {
                // Only the first argument is checked, case-insensitively through ToUpper. Any
                // other first argument falls through to the UI and is passed to FormMain.
                if (args[0].ToUpper() == "-EXIT" || args[0].ToUpper() == "-UNINSTALL")
                {
                    // Send message to UI instance to close
                    IntPtr hw = FindConfigManagerWindow();
                    if (hw != IntPtr.Zero)
                    {
                        // The running window handles the command, so this path neither kills
                        // processes nor touches the registry.
                        InterProcessCopyData.SendMessage(hw, args[0]);
                        return;
                    }

                    // Kill all instances of this process
                    Process currentProcess = Process.GetCurrentProcess();
                    // Matches by process name and skips this process, so only other copies of the
                    // same executable are killed.
                    foreach (Process process in Process.GetProcesses().Where(x => x.Id != currentProcess.Id && x.ProcessName == currentProcess.ProcessName))
                    {
                        process.Kill();
                    }

                    if (args[0].ToUpper() == "-UNINSTALL")
                    {
                        UnshareWelveRixInstance();
                    }

                    return;
                }
            }

            // Ensure that only one instance of the UI is running
            bool isNewEvent = false;
            _singleInstance = new EventWaitHandle(false, EventResetMode.ManualReset, @"application/ZalteRio.ConfigurationManager", out isNewEvent);
            // isNewEvent is true only when this call created the event; if another process already
            // holds it, this run shows the error instead.
            if (isNewEvent)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FormMain(args));
            }
            else
            {
                // app is already running! Exiting the application  
                MessageBox.Show(null, Properties.Resources.OtherInstanceRunningMsg, Properties.Resources.AppTitle,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        public static void UnshareWelveRixInstance()
        {
            try
            {
                const string instancesRegKeyPath = "SOFTWARE\\Microsoft\\Microsoft SQL Server Local DB\\Shared Instances";
                // The subkey is opened writable, because DeleteSubKey needs write access. The view
                // returned by GetLocalDBRegistryView decides which registry view is searched.
                using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, CommonUtils.GetLocalDBRegistryView()))
                using (RegistryKey sharedInstances = hklm.OpenSubKey(instancesRegKeyPath, true))
                {
                    // A missing Shared Instances key is skipped; other failures, such as an absent
                    // welveRix_share subkey, are logged and not rethrown.
                    if (sharedInstances != null)
                        sharedInstances.DeleteSubKey("welveRix_share");
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the uninstall command still returns
                // normally.
                _logger.Error(ex.Message, ex);
            }
        }
    }
}
