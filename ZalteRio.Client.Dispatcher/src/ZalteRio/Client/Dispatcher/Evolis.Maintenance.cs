/*
 * Runs maintenance tasks on a networked device in two ways: short printer commands posted over
 * HTTP through SendPrinterCommandPost, and shell work over SSH and SFTP connections opened by
 * ConnectDevSshClient and ConnectDevSftpClient. To deploy, it clears a remote directory over SFTP,
 * uploads an archive, then unpacks it with a follow-up command on the same SshClient. Version
 * queries run the uploaded runtime from $HOME/dotnet, exporting DOTNET_ROOT and PATH in the same
 * command line. Configuration edits copy the target file to a timestamped backup, then drive an
 * interactive shell that runs sed under su with a root password asked from the user.
 * AutoUpdateEncodingIntel chains the version query, the local zip scan and the deploy, and most
 * methods report failure by logging or FireErrorEvent and returning false or null.
 */
using log4net;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Diagnostics;
using Renci.SshNet.Common;
using Renci.SshNet;

namespace ZalteRio.Client.Dispatcher
{
    public partial class Evolis
    {
        /// <summary>
        /// Posts the command to the support endpoint. A non-null response counts as success, and
        /// any exception is passed to FireErrorEvent and turned into false.
        /// </summary>
        public bool Eject()
        {
            try
            {
                dynamic cmd = new System.Dynamic.ExpandoObject();
                cmd.label = "Eject";
                cmd.command = "Se";
                var resp = this.SendPrinterCommandPost("/support/printer/command", cmd);
                return (resp != null);
            }
            catch (Exception e)
            {
                FireErrorEvent(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Same request shape and success rule as Eject; only the label and command code differ.
        /// </summary>
        public bool Reject()
        {
            try
            {
                dynamic cmd = new System.Dynamic.ExpandoObject();
                cmd.label = "Reject";
                cmd.command = "Ser";
                var resp = this.SendPrinterCommandPost("/support/printer/command", cmd);
                return (resp != null);
            }
            catch (Exception e)
            {
                FireErrorEvent(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Unlike Eject and Reject, ignores the response and rethrows after raising the error
        /// event, so callers must handle exceptions themselves.
        /// </summary>
        public void MoveSi()
        {
            try
            {
                dynamic cmd = new System.Dynamic.ExpandoObject();
                cmd.label = "Move Si";
                cmd.command = "Si";
                this.SendPrinterCommandPost("/support/printer/command", cmd);
            }
            catch (Exception e)
            {
                FireErrorEvent(e.Message);
                throw;
            }
        }

        /// <summary>
        /// Returns the second space-separated token of the first output line; a first line "Runtime
        /// 1.2.3 [path]" yields "1.2.3". Returns null on a connection error, a non-zero exit, empty
        /// output or a timeout.
        /// </summary>
        public string GetDotNetCoreVersion()
        {
            // Exported variables last only for this one remote command, so the runtime path must
            // be set in the same string that invokes dotnet.
            var cmd = "export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && dotnet --list-runtimes";
            try
            {
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (var command = client.CreateCommand(cmd))
                    {
                        // A timeout surfaces as an exception in the inner catch, which logs stderr
                        // and returns null.
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return null;
                            }
                            if (string.IsNullOrEmpty(command.Result))
                                return null;
                            // Splitting on all three line-ending forms keeps the first line free
                            // of a trailing carriage return before it is split on spaces.
                            return command.Result.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None).First().Split(' ')[1];
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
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
        /// Replaces the runtime under /home/dev/dotnet in stages: it deletes the old tree over
        /// SFTP, uploads the local archive, extracts it with tar, then runs the export step. It
        /// returns false at the first failing stage, and earlier stages stay applied, so the old
        /// runtime may already be gone.
        /// </summary>
        public bool DeployDotNetCore()
        {
            try
            {
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (SftpClient sftp = ConnectDevSftpClient(false))
                    {
                        try
                        {
                            // DeleteDirectory ignores a missing path, so a first-time deployment
                            // does not fail here.
                            DeleteDirectory(sftp, "/home/dev/dotnet");
                            // The remote name has no directory, so the file lands in the SFTP
                            // session's working directory. The tar command later reads it by the
                            // same bare name from the SSH login directory, so both must resolve to
                            // the same place.
                            using (var fileStream = System.IO.File.OpenRead(Path.Combine(localFilesPath, coreRuntimeFileName)))
                            {
                                sftp.UploadFile(fileStream, coreRuntimeFileName, true, delegate (ulong progress)
                                {
                                    new System.Threading.Thread(delegate ()
                                    {
                                        return;
                                    }).Start();
                                });
                            }
                            sftp.Disconnect();
                        }
                        catch (Exception ex)
                        {
                            _logger.Error("An exception has been caught " + ex.ToString());
                            return false;
                        }
                    }
                    // mkdir -p creates the target that -C needs, and && stops tar from running if
                    // that fails; the five-second limit also covers extraction time.
                    using (var command = client.CreateCommand($"mkdir -p $HOME/dotnet && tar zxf {coreRuntimeFileName} -C $HOME/dotnet"))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
                            return false;
                        }
                    }
                    using (var command = client.CreateCommand("export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet"))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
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
        /// Replaces the line after the ifdDriverOptions key in /etc/libccid_Info.plist. The file is
        /// first copied to /home/dev with a DateTime.Now.Ticks suffix. An interactive shell is then
        /// used because su reads its password from a terminal.
        /// </summary>
        public bool SetIfdDriverOptions(string val)
        {
            var origFileName = "/etc/libccid_Info.plist";
            var backupFileName = "/home/dev/libccid_Info.plist." + DateTime.Now.Ticks.ToString();
            // Null or empty passes and produces an empty string element. Anything else may hold
            // only word characters and dots, so "0x0004" passes while "a b" or "a'b" is rejected,
            // which keeps quotes, spaces and slashes out of the sed expression below.
            if (!string.IsNullOrEmpty(val) && !Regex.IsMatch(val, @"^[\w.]+$"))
            {
                _logger.Error("Unable to set Driver options - Invalid value");
                return false;
            }
            try
            {
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (var command = client.CreateCommand($"cp {origFileName} {backupFileName}"))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
                            return false;
                        }
                    }
                    // Arguments are terminal name, columns, rows, pixel width, pixel height and
                    // buffer size.
                    using (var shellStream = client.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        // Expect returns null if no prompt ending in ~$ appears within two
                        // seconds.
                        var prompt = shellStream.Expect("~$", TimeSpan.FromSeconds(2));
                        if (prompt == null)
                        {
                            _logger.Error($"Unable to set Driver options - Shell prompt expected");
                            return false;
                        }
                        // For lines not matching the key, !b skips them unchanged. On the key
                        // line, n moves to the following line and c replaces it with a tab and the
                        // new string element. The backslashes pass through the verbatim string and
                        // two layers of shell quoting before sed sees them.
                        var cmd = $@"su -c 'sed -i ""/<key>ifdDriverOptions<\/key>/!b;n;c\\\t<string>{val}</string>"" /etc/libccid_Info.plist'";
                        shellStream.WriteLine(cmd);
                        var response = shellStream.Expect("Password", TimeSpan.FromSeconds(2));
                        if (response == null)
                        {
                            _logger.Error($"Unable to set Driver options - Password prompt expected");
                            return false;
                        }
                        var userNm = "root";
                        string passWd;
                        // userNm starts as root and is passed by reference, but only passWd is
                        // written to the shell, so a changed user name has no effect.
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref userNm, out passWd))
                        {
                            _logger.Error($"Unable to set Driver options - Password prompt failed");
                            return false;
                        }
                        shellStream.WriteLine(passWd);
                        // Success is inferred from the failure text not appearing within four
                        // seconds.
                        response = shellStream.Expect("Authentication failure", TimeSpan.FromSeconds(4));
                        if (response != null)
                        {
                            _logger.Error("Unable to set Driver options - Authentication failure");
                            return false;
                        }

                        // Drains the remaining shell output into the debug log until two seconds
                        // pass without a new line.
                        while ((response = shellStream.ReadLine(TimeSpan.FromSeconds(2))) != null)
                        {
                            _logger.Debug(response);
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
        /// Uses the same backup-then-su-sed flow as SetIfdDriverOptions, applied to
        /// /etc/network/interfaces. Validation and prompt failures go through FireErrorEvent, while
        /// backup-command failures and exceptions go only to the log.
        /// </summary>
        public bool SetIpAddress(string val)
        {
            var origFileName = "/etc/network/interfaces";
            var backupFileName = "/home/dev/interfaces." + DateTime.Now.Ticks.ToString();
            try
            {
                System.Net.IPAddress ip;
                if (!System.Net.IPAddress.TryParse(val, out ip))
                {
                    FireErrorEvent($"Unable to change IP address - Invalid IP Address format");
                    return false;
                }
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (var command = client.CreateCommand($"cp {origFileName} {backupFileName}"))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
                            return false;
                        }
                    }
                    using (var shellStream = client.CreateShellStream("commands", 80, 24, 800, 600, 1024))
                    {
                        var prompt = shellStream.Expect("~$", TimeSpan.FromSeconds(2));
                        if (prompt == null)
                        {
                            FireErrorEvent($"Unable to change IP address - Shell prompt expected");
                            return false;
                        }
                        // Only the line directly after the enp2s0 static stanza header is
                        // replaced, whatever it held, and the /24 prefix is fixed.
                        var cmd = $@"su -c 'sed -i ""/iface enp2s0 inet static/!b;n;caddress {ip}/24"" {origFileName}'";
                        shellStream.WriteLine(cmd);
                        var response = shellStream.Expect("Password", TimeSpan.FromSeconds(2));
                        if (response == null)
                        {
                            FireErrorEvent($"Unable to change IP address - Password prompt expected");
                            return false;
                        }
                        var userNm = "root";
                        string passWd;
                        if (!PromptForPassword("Evolis Printer Credentials", "Please enter root password for Evolis printer", ref userNm, out passWd))
                        {
                            FireErrorEvent($"Unable to change IP address - Password prompt failed");
                            return false;
                        }
                        shellStream.WriteLine(passWd);
                        response = shellStream.Expect("Authentication failure", TimeSpan.FromSeconds(2));
                        if (response != null)
                        {
                            FireErrorEvent("Unable to change IP address - Authentication failure");
                            return false;
                        }
                        // Waiting for the prompt to return confirms that su and sed have finished
                        // before the stream is disposed.
                        prompt = shellStream.Expect("~$", TimeSpan.FromSeconds(2));
                        if (prompt == null)
                        {
                            FireErrorEvent($"Unable to change IP address - Shell prompt expected");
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
        /// Runs the deployed tool with --version inside evolisEncodingPath and returns trimmed
        /// stdout, which AutoUpdateEncodingIntel then parses as a Version. The 60-second limit
        /// allows for runtime start-up.
        /// </summary>
        public string GetEncodingIntelVersion()
        {
            string cmd = $"export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && cd {evolisEncodingPath} && dotnet welveRix.Encoding.Intel.dll --version";
            try
            {
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (var command = client.CreateCommand(cmd))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(60);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                // Logs stdout when it is non-empty and stderr otherwise, so
                                // diagnostics printed to either stream are kept.
                                _logger.Error(string.IsNullOrEmpty(command.Result) ? command.Error : command.Result);
                                return null;
                            }
                            return command.Result.Trim();
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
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
        /// Captures the text between the prefix and ".zip" and parses it, so
        /// ".../welveRix.Encoding.Intel.1.4.2.zip" gives 1.4.2. If the name does not match, Replace
        /// returns it unchanged and the Version constructor throws.
        /// </summary>
        public Version EncodingIntelVersionFromZipName(string fileName)
        {
            var regEx = new Regex(".*welveRix.Encoding.Intel.(.*).zip$");
            return new Version(regEx.Replace(fileName, "$1"));
        }

        public string GetLatestAvailableEncodingIntelVersion()
        {
            // The search is not recursive. Every match must carry a parsable version, otherwise
            // the sort below throws.
            var zips = Directory.GetFiles(localFilesPath, $"welveRix.Encoding.Intel*.zip");
            // Sorting by Version rather than by string puts 1.10.0 after 1.9.0, so the last
            // element is the newest.
            Array.Sort(zips, delegate (string x, string y)
            {
                return EncodingIntelVersionFromZipName(x).CompareTo(EncodingIntelVersionFromZipName(y));
            });
            // LastOrDefault yields null when no file matched; otherwise the result is the full
            // local path from Directory.GetFiles.
            var fileName = zips.LastOrDefault();
            if (string.IsNullOrEmpty(fileName))
            {
                _logger.Debug("welveRix.Encoding.Intel local binary not found");
                return null;
            }
            return fileName;
        }

        /// <summary>
        /// With no argument, deploys the newest local zip. It clears evolisEncodingPath over SFTP,
        /// uploads the zip under a fixed name, then unzips it into that path. Returns false at the
        /// first failing stage.
        /// </summary>
        public bool DeployEncodingIntel(string localFileName = null)
        {
            localFileName = localFileName ?? GetLatestAvailableEncodingIntelVersion();
            if (string.IsNullOrEmpty(localFileName))
                return false;
            // With a fixed remote name and overwrite enabled in UploadFile, each deployment
            // replaces the previously uploaded zip.
            var remoteFileName = "welveRix.Encoding.Intel.zip";
            try
            {
                using (SshClient client = ConnectDevSshClient(false))
                {
                    using (SftpClient sftp = ConnectDevSftpClient(false))
                    {
                        try
                        {
                            DeleteDirectory(sftp, evolisEncodingPath);
                            using (var fileStream = System.IO.File.OpenRead(localFileName))
                            {
                                sftp.UploadFile(fileStream, remoteFileName, true, delegate (ulong progress)
                                {
                                    new System.Threading.Thread(delegate ()
                                    {
                                        return;
                                    }).Start();
                                });
                            }
                            sftp.Disconnect();
                        }
                        catch (Exception ex)
                        {
                            _logger.Error("An exception has been caught " + ex.ToString());
                            return false;
                        }
                    }
                    // unzip reads the bare remote name relative to the SSH login directory, and
                    // the five-second limit covers extraction too.
                    var cmd = $"mkdir -p {evolisEncodingPath} && unzip {remoteFileName} -d {evolisEncodingPath}";
                    using (var command = client.CreateCommand(cmd))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(5);
                        try
                        {
                            command.Execute();
                            if (command.ExitStatus != 0)
                            {
                                _logger.Error(command.Error);
                                return false;
                            }
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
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
        /// Returns false if the installed version cannot be read or parsed, so a missing install is
        /// not deployed from here. Returns true when there is no local zip or the zip is not newer,
        /// and otherwise returns DeployEncodingIntel's result: installed 1.2.0 with a 1.3.0 zip
        /// deploys, while equal versions do not.
        /// </summary>
        public bool AutoUpdateEncodingIntel()
        {
            var ver = GetEncodingIntelVersion();
            if (string.IsNullOrEmpty(ver))
                return false;
            Version currentVersion;
            if (!Version.TryParse(ver, out currentVersion))
                return false;
            var zipName = GetLatestAvailableEncodingIntelVersion();
            if (string.IsNullOrEmpty(zipName))
                return true;
            Version zipVersion = EncodingIntelVersionFromZipName(zipName);
            if (zipVersion > currentVersion)
                return DeployEncodingIntel(zipName);
            else
                return true;
        }

        /// <summary>
        /// Removes a remote tree depth-first. Files and subdirectories are removed before the
        /// directory itself, so the final removal sees an emptied directory. A missing path is
        /// ignored; other SFTP errors reach the caller.
        /// </summary>
        static void DeleteDirectory(SftpClient client, string path)
        {
            try
            {
                foreach (var file in client.ListDirectory(path))
                {
                    // Skipping the self and parent entries keeps the recursion inside the tree.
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
            catch (SftpPathNotFoundException) { }
        }

        /// <summary>
        /// Opens a connection and disposes it at once; any exception is logged and means false.
        /// noPrompt is passed straight to ConnectDevSshClient.
        /// </summary>
        public bool TestConnection(bool noPrompt = false)
        {
            try
            {
                using (ConnectDevSshClient(noPrompt)) { }
                return true;
            }
            catch (Exception e)
            {
                _logger.Error(e);
                return false;
            }
        }

        /// <summary>
        /// Appends the arguments to the shell command as given, streams stdout to the debug log
        /// while the tool runs, and returns its exit code as a signed value. Returns -1 when
        /// execution or connection fails.
        /// </summary>
        public int ExecuteEncodingIntel(string arguments)
        {
            string cmd = string.Format("export DOTNET_ROOT=$HOME/dotnet && export PATH=$PATH:$HOME/dotnet && cd {0} && dotnet welveRix.Encoding.Intel.dll {1}", evolisEncodingPath, arguments);
            try
            {
                // This is the only method in the file that passes true to ConnectDevSshClient,
                // matching TestConnection with noPrompt set.
                using (SshClient client = ConnectDevSshClient(true))
                {
                    var exitStatus = 0;
                    using (SshCommand command = client.CreateCommand(cmd))
                    {
                        command.CommandTimeout = TimeSpan.FromSeconds(60);
                        try
                        {
                            // BeginExecute returns at once, and the loop polls IsCompleted,
                            // logging each non-empty line as it is read.
                            var result = command.BeginExecute();
                            var reader = new StreamReader(command.OutputStream);
                            while (!result.IsCompleted)
                            {
                                var line = reader.ReadLine();
                                if (!string.IsNullOrEmpty(line))
                                    _logger.Debug(line);
                            }
                            command.EndExecute(result);
                            // Exit codes are 0 to 255, and values above 128 are read as negative
                            // bytes, so 255 becomes -1 and 200 becomes -56, while 128 stays 128.
                            exitStatus = command.ExitStatus > 128 ? command.ExitStatus - 256 : command.ExitStatus;
                            return exitStatus;
                        }
                        catch (Exception)
                        {
                            _logger.Error(command.Error);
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
