/*
 * Changes the Evolis printer's passwords over an interactive SSH shell. It first runs passwd
 * through su to change root's password, then runs passwd for the dev account and gives it the same
 * new password. Each step writes a line and waits up to two seconds for the next expected prompt.
 * A missing prompt, an authentication failure or a cancelled password dialog raises an error event
 * and returns false. On success the new password is stored in connectionParams.PrinterPassword;
 * any exception is logged and yields false.
 */
using System;
using log4net;
using log4net.Appender;
using log4net.Layout;
using ZalteRio.Client.Common;
using ZalteRio.Server.Common;
using ZalteRio.Common;
using System.Xml.Serialization;
using System.Management;
using System.Security.Cryptography.X509Certificates;
using System.Security.AccessControl;
using System.Security.Principal;
using Renci.SshNet;
using Westwind.Utilities;
using Badging.Helpers;
using ZalteRio.Badging.Entities.Models.Design;
using ZalteRio.Badging.Entities.Models;
using ZalteRio.Badging.Entities.Constants.PrinterMonitoring;
using ZalteRio.Badging.Entities.Constants.PrinterMonitoring.Design;
using ZalteRio.Badging.Entities.Constants;
using Newtonsoft.Json;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Returns true only when both the root and the dev password changes print the success text
        /// and the shell prompt came back in between.
        /// </summary>
        public bool ChangePassword()
        {
            try
            {
                // The using blocks dispose the shell stream and the SSH client on every return
                // path, including each early false return.
                using (SshClient sshClient = ConnectDevSshClient(false))
                {
                    // Opens a pseudo-terminal (80 columns by 24 rows, 800 by 600 pixels, 1024-byte
                    // buffer) so that su and passwd can prompt interactively and their prompts can
                    // be matched with Expect.
                    using (ShellStream shellStream = sshClient.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        // Expect returns null when the text does not appear within the timeout, so
                        // nothing is written until the shell prompt ending in ~$ is seen.
                        if (shellStream.Expect(@"~$", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to initiate password change - Shell prompt expected", new object[] {  });
                            return false;
                        }

                        // su asks for root's current password before it runs passwd as root.
                        string cmd = "su -c 'passwd'";
                        shellStream.WriteLine(cmd);
                        if (shellStream.Expect(@"Password", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to initiate password change - Password prompt expected", new object[] {  });
                            return false;
                        }
                        
                        // username starts as root and is passed by ref, so the dialog may show or
                        // change it, but only the entered password is written to the shell.
                        string username = "root";
                        string password;
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref username, out password))
                        {
                            FireErrorEvent("Unable to initiate password change - Password prompt failed", new object[] {  });
                            return false;
                        }

                        shellStream.WriteLine(password);
                        // Here a match means failure: if the text appears within two seconds su
                        // rejected the password; otherwise the code goes on to wait for passwd's
                        // prompt.
                        if (shellStream.Expect("Authentication failure", new TimeSpan(0, 0, 2)) != null)
                        {
                            FireErrorEvent("Unable to set Driver options - Authentication failure", new object[] { });
                            return false;
                        }

                        if (shellStream.Expect(@"Enter new UNIX password:", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute password change - New password prompt expected", new object[] { });
                            return false;
                        }

                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter new password", ref username, out password))
                        {
                            FireErrorEvent("Unable to execute password change - Password prompt failed", new object[] { });
                            return false;
                        }

                        shellStream.WriteLine(password);
                        if (shellStream.Expect(@"Retype new UNIX password:", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute password change - Retype password prompt expected", new object[] { });
                            return false;
                        }

                        // The retyped value replaces password; if it differs from the first entry,
                        // passwd will not print the success text and the check below returns
                        // false.
                        if (!PromptForPassword("Evolis Printer Credentials", "Please re-enter new password", ref username, out password))
                        {
                            FireErrorEvent("Unable to execute password change - Password prompt failed", new object[] { });
                            return false;
                        }

                        shellStream.WriteLine(password);
                        if (shellStream.Expect(@"password updated successfully", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute password change", new object[] { });
                            return false;
                        }

                        // Waiting for the prompt again confirms su has exited before the second
                        // command is written.
                        if (shellStream.Expect(@"~$", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Shell prompt expected", new object[] { });
                            return false;
                        }

                        cmd = "su -c 'passwd dev'";
                        shellStream.WriteLine(cmd);
                        if (shellStream.Expect(@"Password", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Password prompt expected", new object[] { });
                            return false;
                        }

                        // Root's password was just changed, so su now needs the new value held in
                        // password; the same value is then given to dev twice below, so both
                        // accounts end with one password.
                        shellStream.WriteLine(password);
                        if (shellStream.Expect("Authentication failure", new TimeSpan(0, 0, 2)) != null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Authentication failure", new object[] { });
                            return false;
                        }

                        if (shellStream.Expect(@"Enter new UNIX password:", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute dev password change - New password prompt expected", new object[] { });
                            return false;
                        }

                        shellStream.WriteLine(password);
                        if (shellStream.Expect(@"Retype new UNIX password:", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute dev password change - Retype password prompt expected", new object[] { });
                            return false;
                        }

                        shellStream.WriteLine(password);
                        if (shellStream.Expect(@"password updated successfully", new TimeSpan(0, 0, 2)) == null)
                        {
                            FireErrorEvent("Unable to execute dev password change", new object[] { });
                            return false;
                        }

                        // The success message goes through the same event used for errors.
                        FireErrorEvent("Printer password updated successfully", new object[] { });
                        // Saved only after both changes succeed; a failure after root's change
                        // leaves the stored password at its old value even though root's password
                        // on the printer has changed.
                        connectionParams.PrinterPassword = password;
                    }
                }
            }
            catch (Exception ex)
            {
                // Connection and stream exceptions end here, and the caller sees only false.
                _logger.Error(ex);
                return false;
            }
            return true;
        }

    }
}
