/*
 * Runs maintenance tasks on the printer device: it posts short printer commands to a support
 * endpoint, opens SSH and SFTP sessions to copy and unpack a .NET runtime and the encoding tool,
 * and edits system files over an interactive root shell. Most remote steps share one pattern: they
 * run a command with a timeout, treat a non-zero exit status as failure, log the error and return
 * false or null rather than throw. The encoding-tool methods build on each other:
 * AutoUpdateEncodingIntel reads the installed version, compares it with the newest local zip found
 * by GetLatestAvailableEncodingIntelVersion, and calls DeployEncodingIntel only when the local one
 * is newer. DeleteDirectory clears the target folder over SFTP before each upload.
 */
using log4net;
using Renci.SshNet;
using System;
using System.Diagnostics;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Posts the "Se" command and reports success when the post returns any non-null object; a
        /// thrown error is raised through FireErrorEvent and turned into false.
        /// </summary>
        public bool Eject()
        {
            try
            {
                dynamic data = new ExpandoObject();
                data.label = "Eject";
                data.command = "Se";
                object result = this.SendPrinterCommandPost("/support/printer/command", data);
                return result != null;
            }
            catch (Exception e)
            {
                this.FireErrorEvent(e.Message);
                return false;
            };
        }

        /// <summary>
        /// Same flow as Eject with the "Ser" command: a non-null response counts as success, and an
        /// exception fires the error event and gives false.
        /// </summary>
        public bool Reject()
        {
            try
            {
                dynamic data = new ExpandoObject();
                data.label = "Reject";
                data.command = "Ser";
                object result = this.SendPrinterCommandPost("/support/printer/command", data);
                return result != null;
            }
            catch (Exception e)
            {
                this.FireErrorEvent(e.Message);
                return false;
            };
        }

        /// <summary>
        /// Unlike Eject and Reject, this returns nothing and ignores the response, and after firing
        /// the error event it rethrows, so callers must catch failures themselves.
        /// </summary>
        public void MoveSi()
        {
            try
            {
                dynamic data = new ExpandoObject();
                data.label = "Move Si";
                data.command = "Si";
                object result = this.SendPrinterCommandPost("/support/printer/command", data);
            }
            catch (Exception e)
            {
                this.FireErrorEvent(e.Message);
                throw;
            };
        }

        public string GetDotNetCoreVersion()
        {
            try
            {
                // With noPrompt false, the connection may ask the user for credentials.
                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    // Get .net core runtime version
                    string command = "export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && dotnet --list-runtimes";
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return null;
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(sc.Result))
                                {
                                    return null;
                                }
                                // Keeps the second space-separated word of the first output line;
                                // for a first line "Name 6.0.5 [/path]" this gives "6.0.5". A
                                // first line without a space throws here, and the inner catch
                                // turns that into null.
                                return sc.Result.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None)[0].Split(' ')[1];
                            }
                        }
                        catch (Exception e)
                        {
                            // Any failure inside Execute or the parsing above ends here and gives
                            // null, the same result as a non-zero exit.
                            _logger.Error(sc.Error);
                            return null;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Replaces the runtime on the device in three steps: delete the old folder and upload the
        /// archive over SFTP, extract it over SSH, then run the PATH export. It returns true only
        /// if every step completes with exit status 0.
        /// </summary>
        public bool DeployDotNetCore()
        {
            try
            {
                // The SSH client is opened first and stays open after the SFTP client is disposed,
                // because the extraction below runs over it.
                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    using (SftpClient sftpClient = this.ConnectDevSftpClient(noPrompt: false))
                    {
                        try
                        {
                            // Delete .NET folder
                            DeleteDirectory(sftpClient, "/home/dev/dotnet");
                            // Push .net runtime tar.gz to device
                            using (FileStream fs = File.OpenRead(Path.Combine(localFilesPath, coreRuntimeFileName)))
                            {
                                // The upload overwrites any earlier archive of the same name in
                                // the SFTP working directory, so a repeated deploy does not fail
                                // on an existing file.
                                sftpClient.UploadFile(fs, coreRuntimeFileName, true,
                                        (progress) =>
                                        {
                                            var t = new Thread(() =>
                                            {
                                                return;
                                            });
                                            t.Start();
                                        });
                            }
                            sftpClient.Disconnect();

                        }
                        catch (Exception e)
                        {
                            // Upload or delete errors end the deploy before any extraction is
                            // attempted.
                            _logger.Error("An exception has been caught " + e.ToString());
                            return false;
                        }
                    }


                    // Uncompress .net runtime in home folder
                    string command = $"mkdir -p $HOME/dotnet && tar zxf {coreRuntimeFileName} -C $HOME/dotnet";
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        // Extraction must finish within 5 seconds; a timeout raises an exception,
                        // which the catch below turns into false.
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return false;
                        }
                    }
                    // Add .net runtime to PATH
                    command = $"export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet";
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rewrites the ifdDriverOptions value in the driver plist as root. The value must be null
        /// or only ASCII letters and digits; an empty string also passes the check. A backup copy
        /// is made first, and the root password is asked from the user while the shell waits at
        /// su's prompt.
        /// </summary>
        public bool SetIfdDriverOptions(string val)
        {
            string originalFileName = "/etc/libccid_Info.plist";
            // The tick count makes each backup name unique, so an earlier backup is not
            // overwritten.
            string backupFileName = "/home/dev/libccid_Info.plist." + DateTime.Now.Ticks.ToString();
            if (val != null && !Regex.IsMatch(val, "^[0-9A-Za-z]*$"))
            {
                _logger.Error("Unable to set Driver options - Invalid value");
                return false;
            }
            try
            {
                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    // Backup libccid_Info.plist
                    string command = "cp " + originalFileName + " " + backupFileName;
                    // The backup copy runs as the login user and must succeed before the shell
                    // edit is attempted.
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return false;
                        }
                    }
                    // Set Ifd Driver Options
                    using (ShellStream stream = client.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        // Wait for shell prompt
                        var result = stream.Expect("~$", TimeSpan.FromSeconds(2));
                        if (result == null)
                        {
                            _logger.Error("Unable to set Driver options - Shell prompt expected");
                            return false;
                        }
                        // The sed script leaves every line unchanged except the one after the line
                        // holding the ifdDriverOptions key, which it replaces with a tab and a
                        // string element holding val. With val "ABC1", that next line becomes a
                        // tab followed by <string>ABC1</string>.
                        command = "su -c 'sed -i \"/<key>ifdDriverOptions<\\/key>/!b;n;c\\\\\\t<string>" + val + "</string>\" /etc/libccid_Info.plist'";
                        stream.WriteLine(command);
                        result = stream.Expect("Password", TimeSpan.FromSeconds(2));
                        if (result == null)
                        {
                            _logger.Error("Unable to set Driver options - Password prompt expected");
                            return false;
                        }
                        var username = "root";
                        // The user is only asked for the password once the device's Password
                        // prompt has been seen, so a cancelled dialog leaves su waiting until the
                        // stream is disposed.
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref username, out var password))
                        {
                            _logger.Error("Unable to set Driver options - Password prompt failed");
                            return false;
                        }
                        else
                        {
                            stream.WriteLine(password);
                            // Success here means no "Authentication failure" text showed up within
                            // 4 seconds; the exit status of sed is not read.
                            result = stream.Expect("Authentication failure", TimeSpan.FromSeconds(4));
                            if (result != null)
                            {
                                _logger.Error("Unable to set Driver options - Authentication failure");
                                return false;
                            }
                            // Drains and logs any remaining shell output until no line arrives for
                            // 2 seconds, which returns null and ends the loop.
                            var line = stream.ReadLine(TimeSpan.FromSeconds(2));
                            while (line != null)
                            {
                                _logger.Debug(line);
                                line = stream.ReadLine(TimeSpan.FromSeconds(2));
                            }
                        }
                    }
                }

            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the static address line in the network interfaces file as root, after a Yes/No
        /// warning dialog and a parse check. Errors are reported through FireErrorEvent instead of
        /// only the logger, and success ends with a dialog asking for a power cycle.
        /// </summary>
        public bool SetIpAddress(string val)
        {
            string originalFileName = "/etc/network/interfaces";
            string backupFileName = "/home/dev/interfaces." + DateTime.Now.Ticks.ToString();
            try
            {
                DialogResult warningResult = MessageBox.Show("Warning: Changing the IP address incorrectly may render the printer unreachable. Proceed with caution. Continue?", "Evolis Printer", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (warningResult != DialogResult.Yes)
                {
                    return false;
                }

                IPAddress ipAddress;
                bool ipParsed = IPAddress.TryParse(val, out ipAddress);
                if (!ipParsed)
                {
                    this.FireErrorEvent("Unable to change IP address - Invalid IP Address format");
                    return false;
                }

                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    // Backup network interface file
                    string command = "cp " + originalFileName + " " + backupFileName;
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return false;
                        }
                    }
                    // Change IP Address
                    using (ShellStream stream = client.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        // Wait for shell prompt
                        var result = stream.Expect("~$", TimeSpan.FromSeconds(2));
                        if (result == null)
                        {
                            this.FireErrorEvent("Unable to change IP address - Shell prompt expected");
                            return false;
                        }
                        command = "su -c 'sed -i \"/iface enp2s0 inet static/!b;n;caddress " + ipAddress.ToString() + "/24\" " + originalFileName + "'";
                        stream.WriteLine(command);
                        result = stream.Expect("Password", TimeSpan.FromSeconds(2));
                        if (result == null)
                        {
                            this.FireErrorEvent("Unable to change IP address - Password prompt expected");
                            return false;
                        }
                        var username = "root";
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref username, out var password))
                        {
                            this.FireErrorEvent("Unable to change IP address - Password prompt failed");
                            return false;
                        }
                        else
                        {
                            stream.WriteLine(password);
                            result = stream.Expect("Authentication failure", TimeSpan.FromSeconds(2));
                            if (result != null)
                            {
                                this.FireErrorEvent("Unable to change IP address - Authentication failure");
                                return false;
                            }
                            // After the password, the shell prompt must come back within 2
                            // seconds, otherwise the change is reported as failed.
                            result = stream.Expect("~$", TimeSpan.FromSeconds(2));
                            if (result == null)
                            {
                                this.FireErrorEvent("Unable to change IP address - Shell prompt expected");
                                return false;
                            }
                            MessageBox.Show("IP address change successful. Please power cycle the printer for the change to take effect.", "Evolis Printer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs the installed tool with --version from the encoding folder and returns its trimmed
        /// standard output, or null on any failure.
        /// </summary>
        public string GetEncodingIntelVersion()
        {
            // Get welveRix.Encoding.Intel version
            string command = "export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && cd " + evolisEncodingPath + " && dotnet welveRix.Encoding.Intel.dll --version";
            try
            {
                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        // The 60-second timeout allows for the tool's startup time, which the
                        // 5-second limit used elsewhere may not cover.
                        sc.CommandTimeout = TimeSpan.FromSeconds(60);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                // Logs standard output when it has text and standard error
                                // otherwise, since the failure message may be on either stream.
                                _logger.Error(string.IsNullOrEmpty(sc.Result)? sc.Error : sc.Result);
                                return null;
                            }
                            else
                            {
                                return sc.Result.Trim();
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return null;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Takes the text between the tool name and ".zip" as the version;
        /// "C:\files\welveRix.Encoding.Intel.1.3.0.zip" gives "1.3.0" and so Version 1.3.0. A name
        /// that does not match the pattern is left whole, and the Version constructor then throws.
        /// </summary>
        public Version EncodingIntelVersionFromZipName(string fileName)
        {
            Regex regex = new Regex(".*welveRix.Encoding.Intel.(.*).zip$");
            return new Version(regex.Replace(fileName, "$1"));
        }

        /// <summary>
        /// Returns the full local path of the zip with the highest version, or null when none is
        /// found.
        /// </summary>
        public string GetLatestAvailableEncodingIntelVersion()
        {
            string[] fileNames = Directory.GetFiles(localFilesPath, "welveRix.Encoding.Intel*.zip");
            // Sorts by parsed version rather than by name, so 1.10.0 ranks above 1.9.0; ascending
            // order puts the newest last.
            Array.Sort(fileNames, (x, y) => EncodingIntelVersionFromZipName(x).CompareTo(EncodingIntelVersionFromZipName(y)));

            string fileName = fileNames.LastOrDefault();
            if (string.IsNullOrEmpty(fileName))
            {
                _logger.Debug("welveRix.Encoding.Intel local binary not found");
                return null;
            }
            return fileName;
        }

        /// <summary>
        /// Deploys the given zip, or the newest local one when localFileName is null, and returns
        /// false when no file is available.
        /// </summary>
        public bool DeployEncodingIntel(string localFileName = null)
        {
            localFileName = localFileName ?? this.GetLatestAvailableEncodingIntelVersion();
            if (string.IsNullOrEmpty(localFileName))
            {
                return false;
            }

            // Each zip is uploaded under this fixed name whatever its local name, so the unzip
            // step below always finds it.
            string fileName = "welveRix.Encoding.Intel.zip";

            try
            {
                using (SshClient client = this.ConnectDevSshClient(noPrompt: false))
                {
                    using (SftpClient sftpClient = this.ConnectDevSftpClient(noPrompt: false))
                    {
                        try
                        {
                            // Delete encoding folder
                            DeleteDirectory(sftpClient, evolisEncodingPath);
                            // Push welveRix.Encoding.Intel zip to device
                            using (FileStream fs = File.OpenRead(localFileName))
                            {
                                sftpClient.UploadFile(fs, fileName, true, 
                                        (progress) =>
                                        {
                                            var t = new Thread(() =>
                                            {
                                                return;
                                            });
                                            t.Start();
                                        });
                            }
                            sftpClient.Disconnect();

                        }
                        catch (Exception e)
                        {
                            _logger.Error("An exception has been caught " + e.ToString());
                            return false;
                        }
                    }


                    // Uncompress welveRix.Encoding.Intel in encoding folder
                    var command = $"mkdir -p {evolisEncodingPath} && unzip {fileName} -d {evolisEncodingPath}";
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            sc.Execute();
                            if (sc.ExitStatus != 0)
                            {
                                _logger.Error(sc.Error);
                                return false;
                            }
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false when the installed version cannot be read or parsed, so a device without
        /// the tool is not deployed to here. It returns true without deploying when no local zip
        /// exists or the local one is not newer.
        /// </summary>
        public bool AutoUpdateEncodingIntel()
        {
            string version = GetEncodingIntelVersion();
            if (string.IsNullOrEmpty(version))
            {
                return false;
            }

            if (!Version.TryParse(version, out Version evolisEncodingIntelVersion))
            {
                return false;
            }

            string latestVersion = GetLatestAvailableEncodingIntelVersion();
            if (string.IsNullOrEmpty(latestVersion))
            {
                return true;
            }

            // Version comparison counts missing parts as lower: a zip named 1.2 is below an
            // installed 1.2.0, so no deploy; an installed 1.2.0 and a zip 1.3.0 lead to a deploy.
            if (EncodingIntelVersionFromZipName(latestVersion) <= evolisEncodingIntelVersion)
            {
                return true;
            }

            return this.DeployEncodingIntel(latestVersion);
        }



        /// <summary>
        /// Deletes a remote folder depth-first: files and subfolders go first, because SFTP removes
        /// only empty directories.
        /// </summary>
        private static void DeleteDirectory(SftpClient client, string path)
        {
            try
            {
                var files = client.ListDirectory(path);
                foreach (var file in files)
                {
                    // The listing includes "." and ".."; recursing into them would revisit the
                    // same folder or its parent.
                    if ((file.Name != ".") && (file.Name != ".."))
                    {
                        if (file.IsDirectory)
                        {
                            DeleteDirectory(client, file.FullName);
                        }
                        else
                        {
                            client.DeleteFile(file.FullName);
                        }
                    }
                }

                client.DeleteDirectory(path);
            }
            catch (Renci.SshNet.Common.SftpPathNotFoundException)
            {

            }
        }

        /// <summary>
        /// Checks reachability by opening an SSH connection and disposing it at once; noPrompt is
        /// passed through to the connection.
        /// </summary>
        public bool TestConnection(bool noPrompt = false)
        {
            try
            {
                using (this.ConnectDevSshClient(noPrompt))
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
        }

        /// <summary>
        /// Runs the tool with the given arguments, logs its output while it runs, and returns its
        /// exit status as a signed value, or -1 when the connection or command throws.
        /// </summary>
        public int ExecuteEncodingIntel(string arguments)
        {
            // Run welveRix.Encoding.Intel
            string command = string.Format("export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && cd " + evolisEncodingPath + " && dotnet welveRix.Encoding.Intel.dll {0}", arguments);
            try
            {
                // noPrompt is true here, unlike the other remote calls.
                using (SshClient client = this.ConnectDevSshClient(noPrompt: true))
                {
                    int exitStatus = 0;
                    using (SshCommand sc = client.CreateCommand(command))
                    {
                        sc.CommandTimeout = TimeSpan.FromSeconds(60);
                        try
                        {
                            // Started asynchronously so output lines can be logged while the tool
                            // is still running instead of only at the end.
                            var res = sc.BeginExecute();
                            var reader = new StreamReader(sc.OutputStream);
                            while (!res.IsCompleted)
                            {
                                // Get messages from welveRix.Encoding.Intel
                                string line = reader.ReadLine();
                                if (!string.IsNullOrEmpty(line))
                                {
                                    _logger.Debug(line);
                                }
                            }
                            sc.EndExecute(res);
                            // Statuses above 128 become negative by subtracting 256, the usual
                            // byte mapping: 255 becomes -1 and 254 becomes -2, while 128 stays
                            // 128.
                            exitStatus = sc.ExitStatus > 128 ? sc.ExitStatus - 256 : sc.ExitStatus;
                            return exitStatus;
                        }
                        catch (Exception e)
                        {
                            _logger.Error(sc.Error);
                            return -1;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return -1;
            }
        }

    }
}
