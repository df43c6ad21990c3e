/*
 * Controls Windows services through ServiceController and advapi32/credui interop: checking
 * status, starting, stopping, restarting and sending custom command codes, either on the calling
 * thread or on a new thread that reports failures through OnServiceStartErrorDelegate.
 * StartService is the only path that recovers from errors. When a start fails with access denied
 * or a logon failure, it calls PromptServiceCredentials, which shows the Windows credential
 * dialog, unpacks the entry and writes the account into the service configuration with
 * ChangeServiceConfig; StartService then tries again. The stop, restart and command helpers catch
 * their exceptions, and only RestartServiceInThread passes the message on, to its callback.
 */
using log4net;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Text;
using System.Threading;

/// <summary>
/// Callback for the threaded start and restart helpers; it is invoked on the worker thread with the
/// text of the exception that ended the attempt.
/// </summary>
public delegate void OnServiceStartErrorDelegate(string errorMessage);

namespace ZalteRio.Server.Common
{
    public static class ServerUtils
    {
        #region Private Constants

        /// <summary>
        /// Win32 error codes read from the Win32Exception that ServiceController.Start wraps; 0x420
        /// is 1056 in decimal. StartService treats the first as success and the other two as a
        /// reason to ask for new credentials.
        /// </summary>
        private const int ERROR_SERVICE_ALREADY_RUNNING = 0x00000420;
        private const int ERROR_ACCESS_DENIED = 5;
        private const int ERROR_SERVICE_LOGON_FAILED = 1069;
        /// <summary>
        /// Passed as the type, start and error-control arguments of ChangeServiceConfig so that
        /// only the account and password change.
        /// </summary>
        private const uint SERVICE_NO_CHANGE = 0xFFFFFFFF;
        /// <summary>
        /// Flag for CredUnPackAuthenticationBuffer that asks for the password in plain form when
        /// the buffer holds protected credentials.
        /// </summary>
        private const int CRED_PACK_PROTECTED_CREDENTIALS = 1;
        #endregion

        #region Public Constants
        /// <summary>
        /// Custom control codes for ServiceExecuteCommand; both lie in the 128–255 range Windows
        /// sets aside for service-defined commands.
        /// </summary>
        public const int CmdStartMasterService = 201;
        public const int CmdStopMasterService = 202;

        #endregion

        #region DLLImports
        /// <summary>
        /// Null string arguments leave the matching setting unchanged, which
        /// PromptServiceCredentials relies on to change only the start name and password.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern Boolean ChangeServiceConfig(SafeHandle hService, UInt32 nServiceType, UInt32 nStartType, UInt32 nErrorControl, String lpBinaryPathName, String lpLoadOrderGroup, IntPtr lpdwTagId, String lpDependencies, String lpServiceStartName, String lpPassword, String lpDisplayName);

        //CredUI use to prompt for username and password
        [DllImport("credui.dll", CharSet = CharSet.Unicode)]
        private static extern uint CredUIPromptForWindowsCredentials(
          ref CREDUI_INFO notUsedHere,
          int authError,
          ref uint authPackage,
          IntPtr InAuthBuffer,
          uint InAuthBufferSize,
          out IntPtr refOutAuthBuffer,
          out uint refOutAuthBufferSize,
          ref bool fSave,
          PromptForWindowsCredentialsFlags flags);

        [DllImport("credui.dll", CharSet = CharSet.Auto)]
        private static extern bool CredUnPackAuthenticationBuffer(int dwFlags,
        IntPtr pAuthBuffer,
        uint cbAuthBuffer,
        StringBuilder pszUserName,
        ref int pcchMaxUserName,
        StringBuilder pszDomainName,
        ref int pcchMaxDomainame,
        StringBuilder pszPassword,
        ref int pcchMaxPassword);
        #endregion

        #region structs
        /// <summary>
        /// Layout must match the native structure; cbSize is set from Marshal.SizeOf before each
        /// call.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        struct CREDUI_INFO
        {
            public int cbSize;
            public IntPtr hwndParent;
            public string pszMessageText;
            public string pszCaptionText;
            public IntPtr hbmBanner;
        }
        #endregion

        #region enums
        /// <summary>
        /// Only NO_ERROR is compared against; any other value, including ERROR_CANCELLED when the
        /// dialog is dismissed, is just logged.
        /// </summary>
        private enum CredUIReturnCodes
        {
            NO_ERROR = 0,
            ERROR_CANCELLED = 1223,
            ERROR_NO_SUCH_LOGON_SESSION = 1312,
            ERROR_NOT_FOUND = 1168,
            ERROR_INVALID_ACCOUNT_NAME = 1315,
            ERROR_INSUFFICIENT_BUFFER = 122,
            ERROR_INVALID_PARAMETER = 87,
            ERROR_INVALID_FLAGS = 1004,
            ERROR_BAD_ARGUMENTS = 160
        }

        [Flags]
        enum PromptForWindowsCredentialsFlags
        {
            /// <summary>
            /// CREDUIWIN_GENERIC
            /// Credential UIs that use this flag to indicate that the credentials may be used in any way
            /// by the target. The system provided dialog will change heading from "Connect to
            /// " to "Enter your credentials"
            /// </summary>
            CREDUIWIN_GENERIC = 0x1,
            /// <summary>
            /// CREDUIWIN_CHECKBOX
            /// Prompt the user with a check box asking if user wants to save. Flag is only honored if
            /// the passed-in save parameter is not null.
            /// </summary>
            CREDUIWIN_CHECKBOX = 0x2,
            /// <summary>
            /// CREDUIWIN_AUTHPACKAGE_ONLY
            /// Only wants credentials for the auth package specified on input
            /// </summary>
            CREDUIWIN_AUTHPACKAGE_ONLY = 0x10,
            /// <summary>
            /// CREDUIWIN_IN_CRED_ONLY
            /// Allow the user to enter only credentials already in the credential provider
            /// </summary>
            CREDUIWIN_IN_CRED_ONLY = 0x20,
            /// <summary>
            /// CREDUIWIN_ENUMERATE_ADMINS
            /// Selected credential has to be an administrator
            /// </summary>
            CREDUIWIN_ENUMERATE_ADMINS = 0x100,
            /// <summary>
            /// CREDUIWIN_ENUMERATE_CURRENT_USER
            /// Selected credential should default to the default credential provider
            /// </summary>
            CREDUIWIN_ENUMERATE_CURRENT_USER = 0x200,
            /// <summary>
            /// CREDUIWIN_SECURE_PROMPT
            /// Only display prompt on a credential provider on the Secure Desktop
            /// </summary>
            CREDUIWIN_SECURE_PROMPT = 0x1000,
            /// <summary>
            /// CREDUIWIN_PACK_32_WOW
            /// When the incoming pszAuthPackage is the Negotiate package, this flag says that
            /// 64-bit callers want a 32-bit serialized credential so that is is usable by 32-bit
            /// callees
            /// </summary>
            CREDUIWIN_PACK_32_WOW = 0x10000000
        }
        #endregion

        /// <summary>
        /// Uses the local machine name as the host.
        /// </summary>
        public static string SwapWildcardWithHostName(string address)
        {
            return SwapWildcardWithHostName(address, Environment.MachineName);
        }

        public static string SwapWildcardWithHostName(string address, string hostName)
        {
            if (String.IsNullOrEmpty(address))
            {
                return String.Empty;
            }

            if (address.IndexOf('*') >= 0)
            {
                address = address.Replace("*", hostName);
            }
            else if (address.IndexOf('+') >= 0)
            {
                address = address.Replace("+", hostName);
            }

            return address;
        }

        /// <summary>
        /// True only for Running, so StartPending or Paused count as not running; for a name with
        /// no installed service the Status read throws, and the exception is passed on to the
        /// caller.
        /// </summary>
        public static Boolean IsServiceRunning(string serviceName)
        {
            try
            {
                var service = new ServiceController(serviceName);
                return service.Status == ServiceControllerStatus.Running;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Shared log4net logger for every method here, including the code running on worker
        /// threads.
        /// </summary>
        private static readonly ILog _logger = LogManager.GetLogger(typeof(ServerUtils));

        /// <summary>
        /// Loops until the service reaches Running or turns out to be already running, waiting up
        /// to 60 seconds each time. If the user cancels the dialog or any other error occurs, the
        /// exception is logged and rethrown. A wait that runs out throws
        /// System.ServiceProcess.TimeoutException, which the catch below does not handle, so it
        /// reaches the caller without being logged.
        /// </summary>
        public static void StartService(string serviceName, int timeoutMilliseconds)
        {
            while (true)
            {
                // A new ServiceController is created on each pass, so a retry after a credential
                // change starts from a fresh handle.
                using (ServiceController service = new ServiceController(serviceName))
                {
                    try
                    {
                        int millisec1 = Environment.TickCount;
                        TimeSpan timeout = TimeSpan.FromMilliseconds(60000);

                        _logger.Debug("Starting service");

                        service.Start();
                        service.WaitForStatus(ServiceControllerStatus.Running, timeout);

                        _logger.Debug(String.Format("Starting service. time elapsed: {0}", Environment.TickCount - millisec1));

                        break;
                    }
                    catch(InvalidOperationException e)
                    {
                        // ServiceController.Start reports native failures as an
                        // InvalidOperationException wrapping a Win32Exception; only the native
                        // code decides between treating the failure as success, retrying, or
                        // rethrowing.
                        Win32Exception win32_exception = e.InnerException as Win32Exception;
                        if (win32_exception != null)
                        {
                            if (win32_exception.NativeErrorCode == ERROR_SERVICE_ALREADY_RUNNING)
                            {
                                break;
                            }

                            if (win32_exception.NativeErrorCode == ERROR_ACCESS_DENIED ||
                                win32_exception.NativeErrorCode == ERROR_SERVICE_LOGON_FAILED)
                            {
                                // Retries only if new credentials were written. If the prompt
                                // returns false (dialog cancelled or unpacking failed), control
                                // falls through to logging and rethrow. There is no retry limit:
                                // while credentials keep being accepted and Start keeps failing,
                                // the user keeps being asked.
                                if (PromptServiceCredentials(service))
                                {
                                    continue;
                                }
                            }
                        }

                        _logger.Error(e);
                        throw e;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true once an entered account has been written to the service's configuration.
        /// Returns false as soon as the dialog gives anything but NO_ERROR or the entry cannot be
        /// unpacked. A failed ChangeServiceConfig is logged and the dialog is shown again.
        /// </summary>
        public static Boolean PromptServiceCredentials(ServiceController service)
        {
            Boolean retVal = false;

            while (true)
            {
                CREDUI_INFO credui = new CREDUI_INFO();
                credui.cbSize = Marshal.SizeOf(credui);
                credui.pszCaptionText = service.ServiceName;
                credui.pszMessageText = "Unable to start service using current credentials. Please enter new service credentials below:";
                // Parents the dialog to this process's main window; a process without one passes a
                // zero handle.
                credui.hwndParent = Process.GetCurrentProcess().MainWindowHandle;

                uint authPackage = 0;
                IntPtr outCredBuffer = new IntPtr();
                uint outCredBufferSize = new uint();
                bool save = false;
                // No input buffer is passed, so the dialog opens empty; on success the call
                // allocates outCredBuffer, which must be freed below.
                var errcode = CredUIPromptForWindowsCredentials(ref credui, 0, ref authPackage, IntPtr.Zero, 0, out outCredBuffer, out outCredBufferSize, ref save, PromptForWindowsCredentialsFlags.CREDUIWIN_AUTHPACKAGE_ONLY);

                retVal = errcode == (int)CredUIReturnCodes.NO_ERROR;
                if (!retVal)
                {
                    _logger.DebugFormat("PromptServiceCredentials - CredUIPromptForWindowsCredentials returned: {0}", errcode);
                    break;
                }

                // Capacities in characters; they give the buffer sizes on input and the native
                // call updates them. An entry that does not fit makes unpacking fail, which ends
                // the method with false.
                int usernameBuf = 100;
                int domainBuf = 100;
                int passwordBuf = 100;

                StringBuilder username = new StringBuilder(usernameBuf);
                StringBuilder domain = new StringBuilder(domainBuf);
                StringBuilder password = new StringBuilder(passwordBuf);

                retVal = CredUnPackAuthenticationBuffer(CRED_PACK_PROTECTED_CREDENTIALS, outCredBuffer, outCredBufferSize, username, ref usernameBuf, domain, ref domainBuf, password, ref passwordBuf);

                //erase unmanaged memory
                Marshal.FreeCoTaskMem(outCredBuffer);
                // The buffer is freed before the result is checked so that it is released on both
                // paths; nothing reads it after this point.
                if (!retVal)
                {
                    _logger.DebugFormat("PromptServiceCredentials - CredUnPackAuthenticationBuffer returned: {0}", Marshal.GetLastWin32Error());
                    break;
                }

                // The domain buffer is never read; only the user name and password are passed to
                // ChangeServiceConfig.
                string un = username.ToString();
                string pw = password.ToString();

                // On failure the error is logged and the loop shows the dialog again, so an
                // account rejected here does not end the method.
                retVal = ChangeServiceConfig(service.ServiceHandle, SERVICE_NO_CHANGE, SERVICE_NO_CHANGE,
                                                                SERVICE_NO_CHANGE, null, null, IntPtr.Zero, null,
                                                                un, pw, null);
                if (retVal)
                {
                    break;
                }

                _logger.DebugFormat("PromptServiceCredentials - ChangeServiceConfig returned: {0}", Marshal.GetLastWin32Error());
            }

            return retVal;
        }

        /// <summary>
        /// Runs StartService on a new foreground thread and returns at once, so a credential prompt
        /// or the wait does not block the caller, though the process stays alive until the thread
        /// ends. An exception reaches callback as the inner exception's message when there is one,
        /// which for start failures is the Win32 text rather than the wrapper's. Without a
        /// callback, failures are silent.
        /// </summary>
        public static void StartServiceInThread(string serviceName, OnServiceStartErrorDelegate callback = null)
        {
            Thread thread_obj = new Thread(
                () =>
                {
                    try
                    {
                        _logger.DebugFormat("Starting service {0} in thread",serviceName);
                        ServerUtils.StartService(serviceName, 30000);
                    }
                    catch (Exception e)
                    {
                        if (callback != null)
                        {
                            callback((e.InnerException ?? e).Message);
                        }
                    }
                });

            thread_obj.Start();
        }

        /// <summary>
        /// Sends Stop and waits up to 40 seconds for Stopped, then returns in every case. A missing
        /// service, a refused stop and a timeout are all swallowed, so callers cannot tell whether
        /// the service stopped.
        /// </summary>
        public static void StopService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = new ServiceController(serviceName);
            try
            {
                int millisec1 = Environment.TickCount;
                TimeSpan timeout = TimeSpan.FromMilliseconds(40000);

                _logger.Debug("Stopping service");

                service.Stop();

                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);

                _logger.Debug(String.Format("Stopping service. time elapsed: {0}", Environment.TickCount - millisec1));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only sends the stop request from a new thread and does not wait for the service to reach
        /// Stopped; errors are ignored.
        /// </summary>
        public static void StopServiceInThread(string serviceName)
        {
            Thread thread_obj = new Thread(
                () =>
                {
                    ServiceController service = new ServiceController(serviceName);
                    try
                    {
                        _logger.Debug("Stopping service in thread");

                        service.Stop();
                    }
                    catch (Exception)
                    {
                    }
                });

            thread_obj.Start();
        }

        /// <summary>
        /// On a new thread, stops the service unless it is already stopped (Stop on a stopped
        /// service throws), waits for Stopped, then starts it and waits for Running. The callback
        /// receives the outer exception's message, not the inner one.
        /// </summary>
        public static void RestartServiceInThread(string serviceName, int timeoutMilliseconds, OnServiceStartErrorDelegate callback = null)
        {
            Thread thread_obj = new Thread(
                () =>
                {
                    ServiceController service = new ServiceController(serviceName);
                    try
                    {
                        int millisec1 = Environment.TickCount;

                        TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                        if (service.Status != ServiceControllerStatus.Stopped)
                        {
                            service.Stop();
                        }

                        service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);

                        int millisec2 = Environment.TickCount;
                        // The two waits share one budget. For example, with timeoutMilliseconds
                        // 30000 and a stop that took 12000 ms, the start wait gets 18000 ms.
                        timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));
                        service.Start();

                        service.WaitForStatus(ServiceControllerStatus.Running, timeout);
                    }
                    catch (Exception e)
                    {
                        if (callback != null)
                        {
                            callback(e.Message);
                        }
                    }
                });

            thread_obj.Start();
        }

        /// <summary>
        /// Same stop-then-start sequence and shared time budget as RestartServiceInThread, but on
        /// the calling thread, blocking for up to timeoutMilliseconds in total; every failure is
        /// swallowed.
        /// </summary>
        public static void RestartService(string serviceName, int timeoutMilliseconds)
        {
            ServiceController service = new ServiceController(serviceName);
            try
            {
                int millisec1 = Environment.TickCount;

                TimeSpan timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds);
                if (service.Status != ServiceControllerStatus.Stopped)
                {
                    service.Stop();
                }

                service.WaitForStatus(ServiceControllerStatus.Stopped, timeout);

                int millisec2 = Environment.TickCount;
                timeout = TimeSpan.FromMilliseconds(timeoutMilliseconds - (millisec2 - millisec1));
                service.Start();

                service.WaitForStatus(ServiceControllerStatus.Running, timeout);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sends a custom control code such as CmdStartMasterService; the service's own handler
        /// decides what it does. Failures, including an unknown service or a code the service does
        /// not accept, are ignored.
        /// </summary>
        public static void ServiceExecuteCommand(string serviceName, int serviceCommand)
        {
            try
            {
                using (ServiceController service = new ServiceController(serviceName))
                {
                    service.ExecuteCommand(serviceCommand);
                }
            }
            catch
            {
            }
        }
    }
}
