/*
 * Static helpers for the rest of the program. A machine lock code is built from the machine name
 * plus a motherboard or OS serial read through WMI, can be encrypted, and is checked by rebuilding
 * it in both formats and comparing. Other helpers read machine-specific app settings, copy, rename
 * and probe registry trees across 32- and 64-bit views, empty or copy directory trees, list local
 * IPv4 addresses, and locate the LocalDB tool. ChangeServiceAccountInfo runs a fixed sequence:
 * credential validation through ValidateUserCredentials, opening service-manager handles, granting
 * the logon right, then the native configuration call. The only state shared between calls is the
 * static logger.
 */
using System;
using System.IO;
using System.Windows.Forms;
using log4net;
using System.Configuration;
using System.Management;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using ZalteRio.Common.LSAUtilWrapper;
using Microsoft.Win32;
using System.DirectoryServices.AccountManagement;
using System.Data.SqlClient;
using System.Security.Principal;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Data.Common;
using ZalteRio.Common;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Web.Hosting;

namespace ZalteRio.Common
{
    public class CommonUtils
    {
        /// <summary>
        /// Access masks and logon settings handed to the native service-manager and LogonUser calls
        /// in ChangeServiceAccountInfo and ValidateLocalLogon.
        /// </summary>
        const int SC_MANAGER_ALL_ACCESS = 983103;
        /// <summary>
        /// Passed for each numeric setting of ChangeServiceConfig so the service type, start type
        /// and error control stay as they are, while only the account and password are changed.
        /// </summary>
        const uint SERVICE_NO_CHANGE = 0xffffffff;
        const uint SERVICE_QUERY_CONFIG = 0x00000001;
        const uint SERVICE_CHANGE_CONFIG = 0x00000002;
        const int LOGON32_LOGON_NETWORK = 3;
        const int LOGON32_PROVIDER_DEFAULT = 0;
        /// <summary>
        /// Shared by all static members; EmptyDirectory, IsServiceRunningUnderCurrentUser and
        /// ValidateUserCredentials write debug traces through it.
        /// </summary>
        static ILog _logger = LogManager.GetLogger(typeof(CommonUtils));

        /// <summary>
        /// In ChangeServiceAccountInfo the null strings and IntPtr.Zero leave the binary path, load
        /// group, tag, dependencies and display name as they are; SetLastError lets the caller read
        /// the Win32 error after a failure.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        public static extern bool ChangeServiceConfig(
            IntPtr hService,
            uint nServiceType,
            uint nStartType,
            uint nErrorControl,
            string lpBinaryPathName,
            string lpLoadOrderGroup,
            IntPtr lpdwTagId,
            [In] char[] lpDependencies,
            string lpServiceStartName,
            string lpPassword,
            string lpDisplayName);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        private static extern IntPtr OpenService(IntPtr hSCManager, string lpServiceName, uint dwDesiredAccess);

        [DllImport("advapi32.dll", EntryPoint = "OpenSCManagerW", ExactSpelling = true, CharSet = CharSet.Unicode, SetLastError = true)]
        public static extern IntPtr OpenSCManager(string machineName, string databaseName, uint dwAccess);

        /// <summary>
        /// Used only by ValidateLocalLogon, with a network logon against the local account
        /// database.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool LogonUser(string lpszUsername, string lpszDomain, string lpszPassword, int dwLogonType, int dwLogonProvider, out IntPtr phToken);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr hObject);
        
        /// <summary>
        /// Generates a lock code provided the machine name and the serial number of the mother board/OS and encrypts it if necessary
        /// </summary>
        /// <param name="legacy">If true, uses the lock code format that was used in the CA</param>
        public static string GetMachineLockCode(bool encrypted = true, bool legacy = false)
        {
            // The code is the upper-cased machine name, an underscore, then a serial; for example
            // a machine named build01 with board serial ABC123 yields BUILD01_ABC123 before
            // encryption.
            string machineLockCode = System.Environment.MachineName.ToUpperInvariant();
            machineLockCode += "_";

            // A board that reports a null serial makes GetMotherboardSerialNumberList throw
            // KeyNotFoundException, which is caught below so the OS serial is used instead.
            try
            {
                /* The version of the lock code used in the CA. To maintain backwards 
                 * compatibility, this code is preserved and can be provided to any request
                 * that passed "true" for the second parameter
                 */
                string motherboardSerialNumber = GetMotherboardSerialNumber();
                // The legacy format appends whatever the boards report, even a placeholder text,
                // so codes made that way keep matching in CheckMachineLockCode.
                if(legacy)
                {
                    machineLockCode += motherboardSerialNumber;
                }
                else
                {
                    //GetMotherboardSerialNumberList() can return any value with "None" in it(e.g. "None Base Board Serial Number")
                    // Using IndexOf to check if the value exists, appending the OS serial number if so
                    if (motherboardSerialNumber.IndexOf("None", StringComparison.OrdinalIgnoreCase) < 0)
                    {
                        machineLockCode += motherboardSerialNumber;
                    }
                    else
                    {
                        machineLockCode += CommonUtils.GetOSSerialNumber();
                    }
                }
            }
            catch (KeyNotFoundException)
            {
                // Both the legacy and the current format end here when a board has no serial at
                // all, so the two formats give the same code in that case.
                machineLockCode += CommonUtils.GetOSSerialNumber();
            }

            if (encrypted)
            {
                // The license encryption instance is the same one CheckMachineLockCode decrypts
                // with, so both sides must keep using that instance.
                machineLockCode = Encryption.LicenseInstance().Encrypt(machineLockCode);
            }

            return machineLockCode;
        }

        /// <summary>
        /// Rebuilds the plain code in the current format, then in the legacy format, comparing each
        /// case-insensitively. The two formats differ only when the board serial contains None:
        /// with board text "None" the current code is BUILD01_ plus the OS serial, while the legacy
        /// code is BUILD01_None.
        /// </summary>
        public static bool CheckMachineLockCode(string lockCode, bool encrypted = true)
        {
            if (encrypted)
            {
                lockCode = Encryption.LicenseInstance().Decrypt(lockCode);
            }

            // Checking for updated lock code
            bool result = lockCode.Equals(GetMachineLockCode(false, false), StringComparison.OrdinalIgnoreCase);

            if (!result) {
                // Checking for legacy lock code
                result = lockCode.Equals(GetMachineLockCode(false, true), StringComparison.OrdinalIgnoreCase);
            }

            return result;
        }

        public static string GetOSSerialNumber()
        {
            // The "@" key addresses the single Win32_OperatingSystem instance, so no search is
            // needed; the cast expects the SerialNumber property to be a string.
            ManagementObject mo = new ManagementObject("Win32_OperatingSystem=@");
            return (string)mo["SerialNumber"];
        }
        
        public static string GetMotherboardSerialNumber()
        {
            List<String> MotherboardSerialList = GetMotherboardSerialNumberList();

            // Several boards are joined with spaces, so boards reporting A1 and B2 give "A1 B2";
            // no boards gives an empty string, which yields a lock code ending at the underscore.
            string MotherboardSerial = String.Join(" ", MotherboardSerialList.ToArray());

            return MotherboardSerial;
        }

        public static List<String> GetMotherboardSerialNumberList()
        {
            List<String> MotherboardSerialList = new List<String>();
            using (ManagementObjectSearcher mos =
                new ManagementObjectSearcher("SELECT * FROM Win32_BaseBoard"))
            {

                foreach (ManagementObject mo in mos.Get())
                {
                    Object SerialNumberObject = mo.GetPropertyValue("SerialNumber");

                    // A null serial on any board abandons the whole list, and GetMachineLockCode
                    // treats that exception as the signal to use the OS serial.
                    if (SerialNumberObject == null)
                    {
                        throw new KeyNotFoundException();
                    }
                    else
                    {
                        MotherboardSerialList.Add(SerialNumberObject.ToString());
                    }
                }
            }

            return MotherboardSerialList;
        }

        public static string GetFullHostName()
        {
            // Resolving an empty host string looks up the local machine, and the name returned is
            // whatever DNS reports for it.
            return Dns.GetHostEntry(String.Empty).HostName;
        }

        public static string GetMachineAppSetting(string settingKey)
        {
            // A key prefixed with the machine name, such as BUILD01.Port on machine BUILD01,
            // overrides the plain Port key; the result is null when neither key exists.
            string retVal = ConfigurationManager.AppSettings[System.Environment.MachineName + "." + settingKey];
            if (retVal == null)
                retVal = ConfigurationManager.AppSettings[settingKey];

            return retVal;
        }

        /// <summary>
        /// The registry has no rename, so the tree is copied under the new name before the original
        /// is deleted; reversing the order would lose the data. The method returns true whenever it
        /// does not throw.
        /// </summary>
        public static bool RenameSubKey(RegistryKey parentKey, string subKeyName, string newSubKeyName)
        {
            CopyKey(parentKey, subKeyName, newSubKeyName);
            parentKey.DeleteSubKeyTree(subKeyName);
            return true;
        }

        public static bool CopyKey(RegistryKey parentKey, string keyNameToCopy, string newKeyName)
        {
            // CreateSubKey opens the destination when it already exists, so copied values merge
            // into it and overwrite any values with the same names.
            RegistryKey destinationKey = parentKey.CreateSubKey(newKeyName);
            RecurseCopyKey(parentKey.OpenSubKey(keyNameToCopy), destinationKey);
            return true;
        }

        private static void RecurseCopyKey(RegistryKey sourceKey, RegistryKey destinationKey)
        {
            //copy all of values from the current level
            string[] values = sourceKey.GetValueNames();
            foreach (string valueName in values)
            {
                object value = sourceKey.GetValue(valueName);
                RegistryValueKind valueKind = sourceKey.GetValueKind(valueName);
                // Passing the source kind keeps types such as ExpandString or MultiString instead
                // of letting SetValue infer a type from the object.
                destinationKey.SetValue(valueName, value, valueKind);
            }

            //copy all keys at this level
            string[] sKeys = sourceKey.GetSubKeyNames();
            foreach (string keyName in sKeys)
            {
                // Depth-first recursion: each source subkey is mirrored by a created or opened
                // destination subkey before its own values and children are copied.
                RegistryKey skey = sourceKey.OpenSubKey(keyName);
                RegistryKey dkey = destinationKey.CreateSubKey(keyName);
                RecurseCopyKey(skey, dkey);
            }
        }

        /// <summary>
        /// Removes every file and subfolder but keeps the folder itself. Read-only flags are
        /// cleared first because deleting a read-only file fails. Any exception is logged at debug
        /// level and stops the work at that level; a false from a nested call is carried up through
        /// the &amp;=.
        /// </summary>
        public static bool EmptyDirectory(string FolderName)
        {
            bool bRetVal = true;
            try
            {
                DirectoryInfo Folder = new DirectoryInfo(FolderName);

                foreach (FileInfo file in Folder.GetFiles())
                {
                    file.IsReadOnly = false;
                    file.Delete();
                }
                foreach (DirectoryInfo subFolder in Folder.GetDirectories())
                {
                    bRetVal &= EmptyDirectory(subFolder.FullName);
                    // The subfolder is deleted only after the recursive call has emptied it;
                    // deleting a folder that still has content throws.
                    subFolder.Delete();
                }
            }
            catch (Exception ex)
            {
                _logger.Debug("EmptyDirectory(FolderName = " + FolderName + ") exception: " + ex.Message);
                bRetVal = false;
            }
            return bRetVal;
        }

        /// <summary>
        /// Returns the created or existing folder, for example the CommonApplicationData path with
        /// Logs appended. Any failure while resolving or creating it gives an empty string rather
        /// than an exception.
        /// </summary>
        public static string CreateSpecialFolder(Environment.SpecialFolder specialFolder, string subfolder)
        {
            string sRetVal = string.Empty;
            try
            {
                sRetVal = Environment.GetFolderPath(specialFolder);
                sRetVal = Path.Combine(sRetVal, subfolder);
                if (!Directory.Exists(sRetVal))
                {
                    Directory.CreateDirectory(sRetVal);
                }
            }
            catch (Exception)
            {
                sRetVal = string.Empty;
            }
            return sRetVal;
        }

        /// <summary>
        /// Overwrites the service's DependOnService value with the given names instead of appending
        /// to it. Returns false when the service key is missing or any error occurs, since the
        /// catch swallows everything.
        /// </summary>
        public static bool AddServiceDependency(string serviceName, string[] dependsOnServiceNames)
        {
            bool bRetVal = false;

            try
            {
                RegistryKey hklm;
                // On a 64-bit OS the 64-bit view is opened, so a 32-bit process reads the real
                // Services key rather than a redirected one.
                hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                    System.Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);

                using (hklm)
                {
                    using (RegistryKey hkServices = hklm.OpenSubKey(
                        "SYSTEM\\CurrentControlSet\\Services\\" + serviceName, true))
                    {
                        if (hkServices != null)
                        {
                            hkServices.SetValue("DependOnService", dependsOnServiceNames, RegistryValueKind.MultiString);
                            bRetVal = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return bRetVal;
        }

        /// <summary>
        /// Probes the 64-bit view first on a 64-bit OS, then the 32-bit view. The first view whose
        /// key under SOFTWARE holds the installed marker value wins; RegistryView.Default comes
        /// back when no view has it.
        /// </summary>
        public static RegistryView GetwelveRixRegistryView()
        {
            RegistryView rv = RegistryView.Default;
            RegistryView[] registryViews;
            if (System.Environment.Is64BitOperatingSystem)
            {
                registryViews = new RegistryView[2] { RegistryView.Registry64, RegistryView.Registry32 };
            }
            else
            {
                registryViews = new RegistryView[1] { RegistryView.Registry32 };
            }

            foreach (RegistryView registryView in registryViews)
            {
                RegistryKey hklm;
                hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView);

                using (hklm)
                {
                    using (RegistryKey welveRixKey = hklm.OpenSubKey("SOFTWARE\\ZalteRio\\welveRix", false))
                    {
                        if (welveRixKey != null)
                        {
                            if (welveRixKey.GetValue("welveRix.ConfigManager.installed") != null)
                            {
                                rv = registryView;
                                break;
                            }
                        }
                    }
                }
            }

            return rv;
        }

        /// <summary>
        /// Uses the same probe order as GetwelveRixRegistryView, but a view matches as soon as the
        /// LocalDB shared-instances key exists, whatever values it holds.
        /// </summary>
        public static RegistryView GetLocalDBRegistryView()
        {
            RegistryView rv = RegistryView.Default;
            RegistryView[] registryViews;
            if (System.Environment.Is64BitOperatingSystem)
            {
                registryViews = new RegistryView[2] { RegistryView.Registry64, RegistryView.Registry32 };
            }
            else
            {
                registryViews = new RegistryView[1] { RegistryView.Registry32 };
            }

            foreach (RegistryView registryView in registryViews)
            {
                RegistryKey hklm;
                hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView);

                using (hklm)
                {
                    using (RegistryKey sharedInstancesKey = hklm.OpenSubKey("SOFTWARE\\Microsoft\\Microsoft SQL Server Local DB\\Shared Instances", false))
                    {
                        if (sharedInstancesKey != null)
                        {
                            rv = registryView;
                            break;
                        }
                    }
                }
            }

            return rv;
        }

        /// <summary>
        /// Runs in order: validate credentials for any account other than LocalSystem, open the
        /// service manager and the service, grant the logon-as-service right, rewrite local account
        /// names, then set the logon account and password. Bad credentials give false; every later
        /// failure throws.
        /// </summary>
        public static bool ChangeServiceAccountInfo(string serviceName, string userName, string password)
        {
            // validate credentials if non-system service
            if (String.Compare(userName, "LocalSystem", true) != 0)
            {
                if (!ValidateUserCredentials(userName, password))
                    return false;
            }


            IntPtr hSCManager = IntPtr.Zero;
            IntPtr hService = IntPtr.Zero;

            hSCManager = OpenSCManager(null,null,SC_MANAGER_ALL_ACCESS);
            if (hSCManager == IntPtr.Zero)
            {
                throw new ExternalException("Open Service Manager Error");
            }

            // Query and change-config rights on the service handle are requested for the
            // ChangeServiceConfig call below.
            hService = OpenService(hSCManager, serviceName, SERVICE_QUERY_CONFIG | SERVICE_CHANGE_CONFIG);
            if (hService == IntPtr.Zero)
            {
                throw new ExternalException("Open Service Error");
                
            }

            if (String.Compare(userName, "LocalSystem", true) != 0)
            {
                // A nonzero result from SetRight counts as failure, and the right is granted
                // before the service is switched to the account.
                long retVal = LsaUtility.SetRight(userName, "SeServiceLogonRight");
                if (retVal != 0)
                {
                    throw new Exception("Could not add SeServiceLogonRight to user " + userName);
                }
            }

            // we are supposed to prepend domain with ".\\",
            // but we can't because this serviceName is relevant only
            // for remote machine
            // If the name is for the local computer and the domain name is ".", so the new name .\xxxxxx is not fit the remote account.
            if (userName.IndexOf("\\") != -1)
            {
                // For example, on machine BUILD01 the name build01\svc becomes .\svc, while
                // CORP\svc keeps its domain.
                string[] userNameSplitted = userName.Split(new char[] { '\\' });				
                bool bRes = String.Compare(userNameSplitted[0], System.Environment.MachineName, true)==0;
                if (bRes) 
                    userName = ".\\" + userNameSplitted[1];					
            }


            if (!ChangeServiceConfig(
                hService,
                SERVICE_NO_CHANGE,
                SERVICE_NO_CHANGE, // not change service start type
                SERVICE_NO_CHANGE,
                null, null, IntPtr.Zero, null,
                userName, password, null))
            {
                // The last Win32 error is read right after the failed call so that no later call
                // can overwrite it.
                Win32Exception ex = new Win32Exception(Marshal.GetLastWin32Error());
                throw new ExternalException("Could not change user account and password : " + ex.Message);                    
            }                
            return true;
        }

        /// <summary>
        /// Quotes and backslashes in the name are escaped for the WQL string literal, so a'b
        /// becomes a\'b, and a null name queries for an empty one. Only the first match is read;
        /// false means no service had that name.
        /// </summary>
        public static bool GetServiceAccountName(string serviceName, out string userName)
        {
            bool retVal = false;
            userName = string.Empty;
            //Define selection criteria for our query.
            SelectQuery sQuery =
                new SelectQuery(string.Format("select name, startname from Win32_Service where name = '{0}'",
                    (serviceName ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'")));

            //Instantiate the searcher and entity enumerator objects.
            using (ManagementObjectSearcher mgmtSearcher =
                new ManagementObjectSearcher(sQuery))
            {
                foreach (ManagementObject svs in mgmtSearcher.Get())
                {
                    userName = svs["startname"].ToString();
                    retVal = true;
                    break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Compares by containment, not equality. The service account, with any .\ removed,
        /// upper-cased, is looked for inside the given or current Windows user name; for example
        /// .\svc against BUILD01\SVC gives true. Any exception gives false.
        /// </summary>
        public static bool IsServiceRunningUnderCurrentUser(string serviceName, string currentUser = null)
        {
            bool bRetVal = false;

            try
            {
                string serviceUser = String.Empty;
                if (!GetServiceAccountName(serviceName, out serviceUser))
                    return bRetVal;
                _logger.DebugFormat("IsServiceRunningUnderCurrentUser() account name is {0}", serviceUser);

                string loggedInUserName = !String.IsNullOrEmpty(currentUser) ? currentUser : WindowsIdentity.GetCurrent().Name;
                _logger.DebugFormat("IsServiceRunningUnderCurrentUser() loggedInUserName is {0}", loggedInUserName);

                serviceUser = serviceUser.Replace(".\\", string.Empty);
                _logger.DebugFormat("Verifying if {0} contains {1}", loggedInUserName.ToUpper(), serviceUser.ToUpper());

                bRetVal = loggedInUserName.ToUpper().Contains(serviceUser.ToUpper());

                _logger.DebugFormat("IsServiceRunningUnderCurrentUser() returns with {0}", bRetVal);
            }
            catch (Exception)
            {
            }

            return bRetVal;
        }

        // Checks user credentials. Supports UPN style format for user names
        public static bool ValidateUserCredentials(string userName, string password)
        {
            // Tries each check in turn until one succeeds: the joined domain with the bare name,
            // then the local machine, then four variants against the domain named in the input.
            // Each attempt swallows its own exception, so a failure moves on to the next; for
            // example DOM\bob is checked as bob in the joined domain, locally, and then against
            // DOM.
            _logger.DebugFormat("ValidateUserCredentials() called with user:{0}", userName);

            bool bFound = false;
            string nameOnly = GetUserNameOnly(userName);
            string domainName = GetDomainNameOnly(userName);

            _logger.DebugFormat("ValidateUserCredentials() validating username only:{0}", nameOnly);

            try
            {
                // perform validation with specific domain.
                // it picks up preferred domain controller (PDC)
                using (var ctxDomain = new PrincipalContext(ContextType.Domain))
                {
                    bFound = ctxDomain.ValidateCredentials(nameOnly, password);
                    _logger.DebugFormat("ValidateUserCredentials() with domain context is {0}", bFound);
                }
            }
            catch (Exception ex)
            {
                _logger.DebugFormat("ValidateCredentials() exception with domain context, Error is {0}", ex.Message);
            }

            // If not found then try as local
            if (bFound == false)
            {
                try
                {
                    using (var ctxMachine = new PrincipalContext(ContextType.Machine))
                    {
                        bFound = ctxMachine.ValidateCredentials(nameOnly, password);
                        _logger.DebugFormat("ValidateUserCredentials() with machine content is {0}", bFound);
                    }
                }
                catch (FileNotFoundException fNotFoundEx)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with machine context (possibly caused by Windows 10), validating with local logon instead. Error is {0}", fNotFoundEx.Message);
                    // A FileNotFoundException from the machine context falls back to a network
                    // LogonUser against local accounts.
                    bFound = ValidateLocalLogon(nameOnly, password);
                    _logger.DebugFormat("ValidateUserCredentials() with local logon is {0}", bFound);
                }
                catch(Exception ex)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with machine context, Error is {0}", ex.Message);
                }
            }

            // if domain wasn't specified
            // Use actual domain just found
            if (bFound == false && domainName != null)
            {
                try
                {
                    using (var ctxDomain = new PrincipalContext(ContextType.Domain, domainName))
                    {
                        bFound = ctxDomain.ValidateCredentials(nameOnly, password);
                        _logger.DebugFormat("ValidateUserCredentials() with domain ({0}) context is {1}", domainName, bFound);
                    }
                }
                catch (Exception ex)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with domain ({0}) context, Error is {1}", domainName, ex.Message);
                }
            }

            if (bFound == false && domainName != null)
            {
                try
                {
                    using (var ctxDomain = new PrincipalContext(ContextType.Domain, domainName, null, ContextOptions.Negotiate))
                    {
                        bFound = ctxDomain.ValidateCredentials(nameOnly, password);
                        _logger.DebugFormat("ValidateUserCredentials() with domain ({0}) context and Negotiate option is {1}", domainName, bFound);
                    }
                }
                catch (Exception ex)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with domain ({0}) context and Negotiate option, Error is {1}",domainName, ex.Message);
                }
            }

            if (bFound == false && domainName != null)
            {
                try
                {
                    using (var ctxDomain = new PrincipalContext(ContextType.Domain, domainName))
                    {
                        bFound = ctxDomain.ValidateCredentials(nameOnly, password, ContextOptions.Negotiate);
                        _logger.DebugFormat("ValidateUserCredentials() with domain ({0}) context and Negotiate option on Validate call is {1}", domainName, bFound);
                    }
                }
                catch (Exception ex)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with domain ({0}) context and Negotiate option on Validate call, Error is {1}", domainName, ex.Message);
                }
            }

            if (bFound == false && domainName != null)
            {
                try
                {
                    using (var ctxDomain = new PrincipalContext(ContextType.Domain, domainName, null, ContextOptions.Negotiate))
                    {
                        bFound = ctxDomain.ValidateCredentials(nameOnly, password, ContextOptions.SimpleBind);
                        _logger.DebugFormat("ValidateUserCredentials() with domain ({0}) context and Negotiate + SimpleBind options is {1}", domainName, bFound);
                    }
                }
                catch (Exception ex)
                {
                    _logger.DebugFormat("ValidateCredentials() exception with domain ({0}) context and Negotiate + SimpleBind options, Error is {1}", domainName, ex.Message);
                }
            }
           
            _logger.DebugFormat("ValidateUserCredentials() returns with {0}", bFound);
            return bFound;

        }

        // Checks a local account through a network logon
        private static bool ValidateLocalLogon(string userName, string password)
        {
            IntPtr token;
            // The "." domain limits the lookup to local accounts; the token serves only to prove
            // the logon, so it is closed at once.
            if (!LogonUser(userName, ".", password, LOGON32_LOGON_NETWORK, LOGON32_PROVIDER_DEFAULT, out token))
                return false;
            CloseHandle(token);
            return true;
        }

        // Pulls username only from a user@domain or domain\username
        private static string GetUserNameOnly(string fullUserName)
        {
            // When both separators appear, the '@' rule runs second and wins because it cuts the
            // full input: DOM\bob@x gives DOM\bob.
            string nameOnly = fullUserName;

            // Strip away any domain name

            // Either there's not a domain, so return as-is.
            // Or there may be a domain\user type format
            if (fullUserName.LastIndexOf('\\') != -1)
            {
                // There is UPN with the '\' (AD\MY.NAME)
                // Get the username/right-half of the UPN
                
                int pos = fullUserName.LastIndexOf('\\') + 1;
                nameOnly = fullUserName.Substring(pos, fullUserName.Length - pos);
            }

            // Rip through the @domain portion
            if (fullUserName.LastIndexOf('@') != -1)
            {
                // There is a UPN with the '@' (MY.NAME@DOMAIN)
                // Get the username/left-half of the UPN
                int pos = fullUserName.LastIndexOf('@');
                nameOnly = fullUserName.Substring(0, pos);
            }

            return nameOnly;
        }

        // Pulls domain only from a user@domain or domain\username
        private static string GetDomainNameOnly(string fullUserName)
        {
            // Follows the same precedence: AD\my.name gives AD, my.name@corp gives corp, DOM\bob@x
            // gives x, and a bare name gives null.
            string domainOnly = null;

            // Strip away any username

            // Either there's not a domain, so return null.
            // Or there may be a domain\user type format
            if (fullUserName.LastIndexOf('\\') != -1)
            {
                // There is UPN with the '\' (AD\MY.NAME)
                // Get the domain/left-half of the UPN

                int pos = fullUserName.LastIndexOf('\\');
                domainOnly = fullUserName.Substring(0, pos);
            }

            // Rip through the @domain portion
            if (fullUserName.LastIndexOf('@') != -1)
            {
                // There is a UPN with the '@' (MY.NAME@DOMAIN)
                // Get the domain/right-half of the UPN
                int pos = fullUserName.LastIndexOf('@') + 1;
                domainOnly = fullUserName.Substring(pos, fullUserName.Length - pos);
            }

            return domainOnly;
        }

		/// <summary>
		/// Copies the whole tree and overwrites files with the same name. Files already in the
		/// target but missing from the source are left in place.
		/// </summary>
		public static void Copy(string sourceDirectory, string targetDirectory)
		{
			DirectoryInfo diSource = new DirectoryInfo(sourceDirectory);
			DirectoryInfo diTarget = new DirectoryInfo(targetDirectory);

			CopyAll(diSource, diTarget);
		}

		public static void CopyAll(DirectoryInfo source, DirectoryInfo target)
		{
			// CreateDirectory does nothing when the folder exists, so copying into an existing
			// tree does not fail here.
			Directory.CreateDirectory(target.FullName);

			// Copy each file into the new directory.
			foreach (FileInfo fi in source.GetFiles())
			{
				Console.WriteLine("Copying {0}\\{1}", target.FullName, fi.Name);
				fi.CopyTo(System.IO.Path.Combine(target.FullName, fi.Name), true);
			}

			// Copy each subdirectory using recursion.
			foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
			{
				DirectoryInfo nextTargetSubDir =
					target.CreateSubdirectory(diSourceSubDir.Name);
				CopyAll(diSourceSubDir, nextTargetSubDir);
			}
		}
        
        /// <summary>
        /// Returns the path of the folder where some welveRix data needs to be saved.
        /// </summary>
        /// <returns>Folder Path for saving DB and other data files.</returns>
        public static string GetApplicationDataFolder()
        {
            // Inside a hosted web application the DataDirectory value of the app domain is used.
            // Otherwise the path is a fixed folder under the common application data path, ending
            // in a separator.
            if (HostingEnvironment.IsHosted)
            {
                return AppDomain.CurrentDomain.GetData("DataDirectory").ToString();
            }
            else
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ZalteRio Inc\\welveRix\\");
            }
        }

        /// <summary>
        /// Only interfaces that report Up contribute, and only their IPv4 unicast addresses;
        /// nothing here excludes loopback.
        /// </summary>
        public static string[] GetAllLocalIPv4()
        {
            List<string> ipAddrList = new List<string>();

            foreach (NetworkInterface item in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (item.OperationalStatus == OperationalStatus.Up)
                {
                    foreach (UnicastIPAddressInformation ip in item.GetIPProperties().UnicastAddresses)
                    {
                        if (ip.Address.AddressFamily ==
                            AddressFamily.InterNetwork)
                        {
                            ipAddrList.Add(ip.Address.ToString());
                        }
                    }
                }
            }
            return ipAddrList.ToArray();
        }

        /// <summary>
        /// Reads InstanceAPIPath of the LocalDB 11.0 install and keeps only its drive root, so an
        /// API path on D: gives D:\ plus the fixed tool path. Without that key the system drive is
        /// used; the catch rethrows unchanged.
        /// </summary>
        public static string GetLocalDBFullPath()
        {
            string sqlLocalDB = @"Program Files\Microsoft SQL Server\110\Tools\Binn\SqlLocalDb.exe";
            try
            {
				RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
					System.Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32);
                using (hklm)
                {
                    using (RegistryKey hklm_SOFTWARE_Microsoft_Microsoft_SQL_Server_LocalDB =
                        hklm.OpenSubKey(@"SOFTWARE\Microsoft\Microsoft SQL Server Local DB\Installed Versions\11.0", false))
                    {
                        if (hklm_SOFTWARE_Microsoft_Microsoft_SQL_Server_LocalDB != null)
                        {
                            string instanceApiPath = (string)hklm_SOFTWARE_Microsoft_Microsoft_SQL_Server_LocalDB.GetValue("InstanceAPIPath");
                            return Path.Combine(Path.GetPathRoot(instanceApiPath), sqlLocalDB);
                        }
                        else
                        {
                            return Environment.ExpandEnvironmentVariables("%systemdrive%\\" + sqlLocalDB);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Utility function to format StopWatch time
        /// </summary>
        /// <param name="watch">The watch being formatted</param>
        public static string FormatStopWatch(Stopwatch watch)
        {
            // Times over 2000 ms get a marker, and milliseconds are right-aligned to five
            // characters: 2500 ms gives " ===  <WATCH>  2500 ms === " and 42 ms gives " ===    42
            // ms === ".
            return " === " + ((watch.Elapsed.TotalMilliseconds > 2000) ? " <WATCH> " : string.Empty) + String.Format("{0,5}", (int)watch.Elapsed.TotalMilliseconds) + " ms === ";
        }
    }
}
