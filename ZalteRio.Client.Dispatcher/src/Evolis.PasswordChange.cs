/*
 * Changes the Evolis printer's root password and then its dev account password over one
 * interactive SSH shell. ChangePassword drives the shell by sending a line and waiting up to two
 * seconds with Expect for the next prompt text. The user is asked for the current root password
 * and then for the new password twice. The dev account is then given the same new value. Any
 * missing prompt, failed dialog or exception raises FireErrorEvent or logs the error, and the
 * method returns false.
 */
using log4net;
using MetroFramework.Forms;
using Renci.SshNet;
using ZalteRio.Client.Common;
using System;
using System.IO.Compression;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolBar;
using System.Timers;
using System.Net.NetworkInformation;
using Newtonsoft.Json;
using System.ServiceModel;
using ZalteRio.Badging.Entities.Models;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Returns true only when both passwd runs report "password updated successfully". Every
        /// earlier exit returns false, and the shell and client are disposed by the using blocks.
        /// </summary>
        public bool ChangePassword()
        {
            try
            {
                // The client and shell stream are disposed on every return path, including the
                // early ones, so no session stays open after a failed step.
                using (var client = ConnectDevSshClient(false))
                {

                    using (var stream = client.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        // SSH.NET's Expect returns null when the text does not arrive before the
                        // timeout. This waits for the "~$" shell prompt before sending anything.
                        var output = stream.Expect("~$", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to initiate password change - Shell prompt expected");
                            return false;
                        }

                        // su asks for the root password before it runs passwd as root, so the next
                        // expected text is su's "Password" prompt.
                        string command = "su -c 'passwd'";
                        stream.WriteLine(command);

                        output = stream.Expect("Password", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to initiate password change - Password prompt expected");
                            return false;
                        }

                        string username = "root";
                        string password;

                        // username starts as "root" and is passed by ref, so the dialog can show
                        // it. password receives the text the user enters for su.
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref username, out password))
                        {
                            FireErrorEvent("Unable to initiate password change - Password prompt failed");
                            return false;
                        }

                        stream.WriteLine(password);

                        // The inverted check treats a matched "Authentication failure" as an
                        // error. On a correct password the Expect waits the full two seconds
                        // before giving up and the code moves on.
                        output = stream.Expect("Authentication failure", TimeSpan.FromSeconds(2));

                        if (output != null)
                        {
                            FireErrorEvent("Unable to set Driver options - Authentication failure");
                            return false;
                        }

                        output = stream.Expect("Enter new UNIX password:", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute password change - New password prompt expected");
                            return false;
                        }

                        // The new and retyped values come from two separate dialogs. The code does
                        // not compare them, so if they differ, the step depends on passwd, and a
                        // missing success message returns false.
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter new password", ref username, out password))
                        {
                            FireErrorEvent("Unable to execute password change - Password prompt failed");
                            return false;
                        }

                        stream.WriteLine(password);

                        output = stream.Expect("Retype new UNIX password:", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute password change - Retype password prompt expected");
                            return false;
                        }

                        if (!PromptForPassword("Evolis Printer Credentials", "Please re-enter new password", ref username, out password))
                        {
                            FireErrorEvent("Unable to execute password change - Password prompt failed");
                            return false;
                        }

                        stream.WriteLine(password);

                        // After the success message, password holds the retyped value, which is
                        // now the root password.
                        output = stream.Expect("password updated successfully", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute password change");
                            return false;
                        }

                        // The first passwd run must return to the "~$" prompt before the dev
                        // change is sent, so commands are not typed into a finished or stalled
                        // dialog.
                        output = stream.Expect("~$", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Shell prompt expected");
                            return false;
                        }

                        command = "su -c 'passwd dev'";
                        stream.WriteLine(command);

                        output = stream.Expect("Password", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Password prompt expected");
                            return false;
                        }

                        // su again asks for the root password. The retyped new root password is
                        // sent here, with no new dialog.
                        stream.WriteLine(password);

                        output = stream.Expect("Authentication failure", TimeSpan.FromSeconds(2));

                        if (output != null)
                        {
                            FireErrorEvent("Unable to initiate dev password change - Authentication failure");
                            return false;
                        }

                        output = stream.Expect("Enter new UNIX password:", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute dev password change - New password prompt expected");
                            return false;
                        }

                        // That same value is written as the dev account's new password and again
                        // as its retype, so root and dev end up with the same password.
                        stream.WriteLine(password);

                        output = stream.Expect("Retype new UNIX password:", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute dev password change - Retype password prompt expected");
                            return false;
                        }

                        stream.WriteLine(password);

                        output = stream.Expect("password updated successfully", TimeSpan.FromSeconds(2));

                        if (output == null)
                        {
                            FireErrorEvent("Unable to execute dev password change");
                            return false;
                        }

                        // The success message is sent through the same event that the failure
                        // paths use.
                        FireErrorEvent("Printer password updated successfully");
                        // The final password value is stored in connectionParams.PrinterPassword
                        // only after both changes are confirmed.
                        connectionParams.PrinterPassword = password;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from connecting or from the stream are logged and turned into a false
                // return instead of being thrown to the caller.
                _logger.Error(ex);
                return false;
            }

            return true;
        }
    }
}
