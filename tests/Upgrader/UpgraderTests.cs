/*
 * Tests LocalDBManager and CommonUtils against a shell script installed where the upgrader expects
 * SqlLocalDb.exe. The constructor writes the script under a new temporary folder and points the
 * systemdrive environment variable there. Answer sets what the script prints and returns for one
 * verb, and the script appends every call's arguments to a calls file that tests compare. xUnit
 * builds a new instance for each test, and Dispose clears systemdrive and deletes the folder, so
 * each test starts with no answers and no recorded calls.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Badging.Database.Upgrader;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Repository.Hierarchy;
using Microsoft.Win32;
using Xunit;
using ZalteRio.Common;

namespace Backend.Tests.Upgrader
{
    /// <summary>
    /// The upgrader's LocalDB rules as they run here. Without the registry key the tool is looked
    /// for at %systemdrive%\Program Files\...\SqlLocalDb.exe; the tests point systemdrive at a
    /// folder holding a SqlLocalDb.exe script that answers each verb as a test tells it. File.Exists
    /// takes that path as one file name with backslashes, while Mono's process start turns them
    /// into folders, so the script stands at both (one file where MONO_IOMAP maps the backslashes).
    /// </summary>
    public class UpgraderTests : IDisposable
    {
        /// <summary>
        /// Relative to the drive: the upgrader's error message and GetLocalDBFullPath both end with
        /// this path.
        /// </summary>
        private const string ToolPath = @"Program Files\Microsoft SQL Server\110\Tools\Binn\SqlLocalDb.exe";
        /// <summary>
        /// The key the registry test writes under the local machine hive and restores afterwards.
        /// </summary>
        private const string InstalledKey = @"SOFTWARE\Microsoft\Microsoft SQL Server Local DB\Installed Versions\11.0";

        /// <summary>
        /// A new GUID keeps each test's folder apart from other tests and from earlier runs.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "upgrader-" + Guid.NewGuid().ToString("N"));
        private readonly string _toolDir;

        public UpgraderTests()
        {
            string drive = Path.Combine(_dir, "drive");
            // Forward slashes turn the tool path into nested folders on the Unix file system.
            string tool = Path.Combine(drive, ToolPath.Replace('\\', '/'));
            _toolDir = Path.GetDirectoryName(tool);
            Directory.CreateDirectory(_toolDir);
            // For the verb in $1 the script prints $1.out to standard output and $1.err to
            // standard error when they exist, then exits with the number in $1.code, or 0 without
            // one. printf brackets each argument, so "[a b]" shows where an argument with spaces
            // begins and ends.
            File.WriteAllText(tool, "#!/bin/sh\n" +
                "d=\"$(dirname \"$0\")\"\n" +
                "printf '[%s]' \"$@\" >> \"$d/calls\"\n" +
                "[ -f \"$d/$1.out\" ] && cat \"$d/$1.out\"\n" +
                "[ -f \"$d/$1.err\" ] && cat \"$d/$1.err\" >&2\n" +
                "exit $(cat \"$d/$1.code\" 2>/dev/null || echo 0)\n");
            // Waiting for chmod makes sure the script is executable before any test starts it.
            Process.Start("chmod", "+x \"" + tool + "\"").WaitForExit();
            // File.Copy throws if the target exists, hence the check.
            if (!File.Exists(drive + "\\" + ToolPath))
                File.Copy(tool, drive + "\\" + ToolPath);
            // This is set for the whole test process, so in-process LocalDBManager calls find the
            // script.
            Environment.SetEnvironmentVariable("systemdrive", drive);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("systemdrive", null);
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// All three files are rewritten each time, replacing any earlier answer for the verb; a
        /// null error becomes an empty file, which cat prints as nothing.
        /// </summary>
        private void Answer(string verb, string output, string error = null, int exitCode = 0)
        {
            File.WriteAllText(Path.Combine(_toolDir, verb + ".out"), output);
            File.WriteAllText(Path.Combine(_toolDir, verb + ".err"), error ?? string.Empty);
            File.WriteAllText(Path.Combine(_toolDir, verb + ".code"), exitCode.ToString());
        }

        [Fact]
        public void UpgraderReportsThatLocalDbIsNotInstalled()
        {
            // The upgrader runs under mono as a child process, from the test's output folder.
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Badging.Database.Upgrader.exe") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = bin,
            };
            // With systemdrive unset, the variable stays unexpanded in the tool path, as the
            // expected message shows, and no tool is found there.
            start.EnvironmentVariables.Remove("systemdrive");
            // MONO_IOMAP=all makes Mono in the child treat backslashes and case in paths
            // leniently.
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process upgrader = Process.Start(start))
            {
                // Output is read to the end before waiting, so a full pipe buffer can't stall the
                // child.
                string output = upgrader.StandardOutput.ReadToEnd();
                // WaitForExit returns false if the child is still running after 60000 ms (60
                // seconds), which fails the test.
                Assert.True(upgrader.WaitForExit(60000));
                Assert.Equal(1, upgrader.ExitCode);
                Assert.Contains(@"ERROR Badging.Database.Upgrader.Program - LocalDB (Microsoft SQL Server 2012) is not installed: %systemdrive%\" + ToolPath, output);
            }
        }

        [Fact]
        public void LocalDbCountsAsInstalledOnlyWithThe2012Signature()
        {
            // Whether LocalDB counts as installed depends on the 2012 signature in the output of
            // the "v" verb.
            Answer("v", "Microsoft SQL Server 2012 (11.0.2100.60)\n");
            Assert.True(LocalDBManager.IsLocalDBInstalled());

            // Another version is not installed, quietly; a failing tool is an error.
            Answer("v", "Microsoft SQL Server 2014 (12.0.2000.8)\n");
            Assert.False(LocalDBManager.IsLocalDBInstalled());
            // Exit code 1 with text on standard error makes IsLocalDBInstalled throw an
            // ApplicationException carrying that text.
            Answer("v", string.Empty, "Unable to read the version", 1);
            Assert.Contains("Unable to read the version", Assert.Throws<ApplicationException>(() => LocalDBManager.IsLocalDBInstalled()).Message);
        }

        [Fact]
        public void InstanceCountsAsCreatedOnlyUnderItsWholeName()
        {
            // No line equals the instance name; "welveRix2" only begins with it.
            Answer("info", "MSSQLLocalDB\nwelveRix2\n");
            Assert.False(LocalDBManager.IsLocalDBInstanceCreated());
            // The match ignores case, so "WELVERIX" counts.
            Answer("info", "v11.0\nWELVERIX\n");
            Assert.True(LocalDBManager.IsLocalDBInstanceCreated());

            // Text on standard error fails the check even with the instance listed.
            Answer("info", "welveRix\n", "warning");
            // Any text on standard error throws, even though the listing names the instance.
            Assert.Throws<ApplicationException>(() => LocalDBManager.IsLocalDBInstanceCreated());
        }

        [Fact]
        public void InstanceIsSharedWithTheServiceAccountAsOneArgument()
        {
            Answer("share", string.Empty);
            // The recorded call shows the leading '.' and the quotes stripped, with NT
            // SERVICE\welveRixService passed as one argument between the verb and the instance and
            // share names.
            LocalDBManager.ShareLocalDBInstance(".\"NT SERVICE\\welveRixService\"");
            Assert.Equal("[share][NT SERVICE\\welveRixService][welveRix][welveRix_share]", File.ReadAllText(Path.Combine(_toolDir, "calls")));
        }

        [Fact]
        public void ToolPathTakesOnlyTheDriveOfTheRegisteredInstanceApi()
        {
            // Walks up from InstalledKey to the highest key that doesn't exist yet, so cleanup
            // deletes exactly what CreateSubKey adds.
            string missing = InstalledKey;
            for (string parent = Parent(missing); Registry.LocalMachine.OpenSubKey(parent) == null; parent = Parent(parent))
            {
                missing = parent;
            }
            RegistryKey existing = Registry.LocalMachine.OpenSubKey(InstalledKey);
            // Any existing value is saved so the finally block can put it back.
            object saved = existing?.GetValue("InstanceAPIPath");
            try
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(InstalledKey))
                {
                    // Only the root of this path is used: the expected result is "/" followed by
                    // ToolPath.
                    key.SetValue("InstanceAPIPath", "/opt/LocalDB/11.0/SqlUserInstance.dll");
                }
                Assert.Equal("/" + ToolPath, CommonUtils.GetLocalDBFullPath());
            }
            finally
            {
                if (existing == null)
                {
                    // Deleting from the highest created key removes every key the test added and
                    // none that existed before.
                    Registry.LocalMachine.DeleteSubKeyTree(missing, false);
                }
                else
                {
                    using (RegistryKey key = Registry.LocalMachine.CreateSubKey(InstalledKey))
                    {
                        // If the key existed without the value, the value the test wrote is
                        // removed again.
                        if (saved != null)
                            key.SetValue("InstanceAPIPath", saved);
                        else
                            key.DeleteValue("InstanceAPIPath", false);
                    }
                }
            }
        }

        private static string Parent(string path)
        {
            // Drops the last backslash-separated segment of a registry path.
            return path.Substring(0, path.LastIndexOf('\\'));
        }

        [Fact]
        public void MigrationOverridesTheExistingInstanceOnlyWhenAskedTo()
        {
            // Mono resolves local application data from XDG_DATA_HOME, so the instance folder
            // lands inside the test's folder.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_dir, "data"));
            string instance = LocalDBManager.GetAppDataFolder();
            Directory.CreateDirectory(instance);
            File.WriteAllText(Path.Combine(instance, "welveRix_Primary.mdf"), "mdf");
            // Backups go under common application data, outside the test folder, so the folders
            // already there are noted and only new ones are removed.
            string backups = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "ZalteRio Inc.", "welveRix", "LocalDBBackup");
            string[] before = Directory.Exists(backups) ? Directory.GetDirectories(backups) : new string[0];
            try
            {
                // Without the override flag, an existing instance folder makes MigrateLocalDB
                // throw and leaves the folder in place.
                Assert.Contains("override", Assert.Throws<ApplicationException>(() => LocalDBManager.MigrateLocalDB()).Message);
                Assert.True(Directory.Exists(instance));

                LocalDBManager.MigrateLocalDB(true);
                Assert.False(Directory.Exists(instance));
                // With override, the tool is called to stop and then delete the instance, in that
                // order.
                Assert.Equal("[stop][welveRix][delete][welveRix]", File.ReadAllText(Path.Combine(_toolDir, "calls")));
                // Exactly one new backup folder must appear, holding a copy of the instance's
                // file.
                string backup = Directory.GetDirectories(backups).Except(before).Single();
                Assert.Equal("mdf", File.ReadAllText(Path.Combine(backup, "welveRix_Primary.mdf")));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", null);
                foreach (string backup in Directory.Exists(backups) ? Directory.GetDirectories(backups).Except(before) : new string[0])
                    Directory.Delete(backup, true);
            }
        }

        [Fact]
        public void DatabaseCheckLogsAndRethrowsWhatIsNotASqlError()
        {
            // A MemoryAppender on the root logger of LocalDBManager's log4net repository captures
            // what is logged; Configured is saved so it can be restored afterwards.
            var log = new MemoryAppender();
            var root = ((Hierarchy)LogManager.GetRepository(typeof(LocalDBManager).Assembly)).Root;
            bool configured = root.Repository.Configured;
            root.AddAppender(log);
            root.Repository.Configured = true;
            try
            {
                // Mono's SqlClient can't reach a (localdb) server: no false for "absent" here.
                Assert.Throws<PlatformNotSupportedException>(() => LocalDBManager.DoesLocalDbDatabaseExist(LocalDbSharedConstants.LOCALDB_DATABASE_NAME));
                // Exactly one event is logged, at Error, carrying the same exception type that was
                // rethrown.
                LoggingEvent logged = log.GetEvents().Single();
                Assert.Equal(Level.Error, logged.Level);
                Assert.IsType<PlatformNotSupportedException>(logged.ExceptionObject);
            }
            finally
            {
                root.RemoveAppender(log);
                root.Repository.Configured = configured;
            }
        }
    }
}
