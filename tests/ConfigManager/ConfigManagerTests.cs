/*
 * Tests ConfigManager code that reads and writes HKLM. The constructor snapshots two keys, and
 * Dispose runs the restore actions in the order they were saved. One test drives InstalledFeatures
 * through the install-marker values. The other calls the private Program type's
 * UnshareWelveRixInstance by reflection against a Shared Instances key the test builds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Win32;
using welveRix.ConfigLib;
using welveRix.ConfigManager;
using Xunit;

namespace Backend.Tests.ConfigManager
{
    /// <summary>
    /// Runs on the machine's registry (Mono keeps HKLM in /etc/mono/registry); every key the tests
    /// touch is put back as it was.
    /// </summary>
    public class ConfigManagerRegistryTests : IDisposable
    {
        private const string WelveRixKey = "SOFTWARE\\ZalteRio\\welveRix";
        private const string SharedInstancesKey = "SOFTWARE\\Microsoft\\Microsoft SQL Server Local DB\\Shared Instances";

        /// <summary>
        /// One restore action per key given to Save. Each one either rebuilds a snapshot or deletes
        /// keys that were not there before.
        /// </summary>
        private readonly List<Action> _restore = new List<Action>();

        public ConfigManagerRegistryTests()
        {
            Save(WelveRixKey);
            Save(SharedInstancesKey);
        }

        /// <summary>
        /// An existing key is captured as its values plus its subkey names only. Restored subkeys
        /// come back empty, without their own values or children.
        /// </summary>
        private void Save(string path)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path))
            {
                if (key == null)
                {
                    // Removes the keys the test creates from the first one that was missing.
                    string missing = path;
                    // Climbs towards the root until a parent exists. For example, with SOFTWARE
                    // present but SOFTWARE\A missing, a path SOFTWARE\A\B ends with missing =
                    // SOFTWARE\A, so deleting it also removes every key the test created beneath
                    // it.
                    for (string parent = Parent(path); parent != null; parent = Parent(parent))
                    {
                        using (RegistryKey existing = Registry.LocalMachine.OpenSubKey(parent))
                        {
                            if (existing != null)
                            {
                                break;
                            }
                        }
                        missing = parent;
                    }
                    // throwOnMissingSubKey false: if the test never created the key, the delete
                    // does nothing.
                    _restore.Add(() => Registry.LocalMachine.DeleteSubKeyTree(missing, false));
                    return;
                }
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (string name in key.GetValueNames())
                {
                    // GetValue returns the value as its .NET type, and SetValue later picks the
                    // registry kind from that type, e.g. string as String, int as DWord, string[]
                    // as MultiString.
                    values[name] = key.GetValue(name);
                }
                List<string> subKeys = new List<string>(key.GetSubKeyNames());
                _restore.Add(() =>
                {
                    // Deleting first removes anything a test added before the snapshot is written
                    // back.
                    Registry.LocalMachine.DeleteSubKeyTree(path, false);
                    using (RegistryKey restored = Registry.LocalMachine.CreateSubKey(path))
                    {
                        foreach (KeyValuePair<string, object> value in values)
                        {
                            restored.SetValue(value.Key, value.Value);
                        }
                        foreach (string subKey in subKeys)
                        {
                            restored.CreateSubKey(subKey).Dispose();
                        }
                    }
                });
            }
        }

        /// <summary>
        /// "A\B\C" gives "A\B", and a path without a backslash gives null, which ends the climb in
        /// Save.
        /// </summary>
        private static string Parent(string path)
        {
            int slash = path.LastIndexOf('\\');
            return slash < 0 ? null : path.Substring(0, slash);
        }

        public void Dispose()
        {
            foreach (Action restore in _restore)
            {
                restore();
            }
        }

        [Fact]
        public void InstalledFeaturesFollowTheInstallMarkers()
        {
            // With no welveRix key at all, nothing counts as installed.
            Registry.LocalMachine.DeleteSubKeyTree(WelveRixKey, false);
            Assert.Equal(InstalledFeatures.None, ConfigurationProxy.Instance.InstalledFeatures);

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(WelveRixKey))
            {
                // The ConfigManager and PrintDispatcher markers are present, yet InstalledFeatures
                // stays None, so these two are not counted.
                key.SetValue("welveRix.ConfigManager.installed", "/opt/welveRix");
                key.SetValue("welveRix.PrintDispatcher.installed", "/opt/welveRix");
            }
            Assert.Equal(InstalledFeatures.None, ConfigurationProxy.Instance.InstalledFeatures);

            // Any value marks the feature installed, an empty one too.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(WelveRixKey))
            {
                // An empty string is enough: the value only has to exist.
                key.SetValue("welveRix.Backup.installed", "");
            }
            Assert.Equal(InstalledFeatures.Backup, ConfigurationProxy.Instance.InstalledFeatures);

            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(WelveRixKey))
            {
                // Removing the marker value turns the feature off again.
                key.DeleteValue("welveRix.Backup.installed");
            }
            Assert.Equal(InstalledFeatures.None, ConfigurationProxy.Instance.InstalledFeatures);
        }

        /// <summary>
        /// GetType and GetMethod look the type and method up by name, so renaming either makes this
        /// return null and the call below fails with NullReferenceException.
        /// </summary>
        private static void UnshareWelveRixInstance()
        {
            typeof(FormMain).Assembly.GetType("welveRix.ConfigManager.Program")
                .GetMethod("UnshareWelveRixInstance", BindingFlags.Public | BindingFlags.Static).Invoke(null, null);
        }

        /// <summary>
        /// Checks each name in present is a subkey of Shared Instances and each name in absent is
        /// not.
        /// </summary>
        private static void AssertSharedInstances(string[] present, string[] absent)
        {
            using (RegistryKey shared = Registry.LocalMachine.OpenSubKey(SharedInstancesKey))
            {
                foreach (string name in present)
                {
                    Assert.NotNull(shared.OpenSubKey(name));
                }
                foreach (string name in absent)
                {
                    Assert.Null(shared.OpenSubKey(name));
                }
            }
        }

        [Fact]
        public void UnshareRemovesOnlyTheWelveRixSharedInstance()
        {
            // The whole Shared Instances key is removed first, to test the case where it is
            // missing.
            Registry.LocalMachine.DeleteSubKeyTree(SharedInstancesKey, false);
            // Without the Shared Instances key there is nothing to remove.
            UnshareWelveRixInstance();
            // Unsharing does not create the key when it is missing.
            Assert.Null(Registry.LocalMachine.OpenSubKey(SharedInstancesKey));

            using (RegistryKey shared = Registry.LocalMachine.CreateSubKey(SharedInstancesKey))
            {
                // Two shares, each with an InstanceName. Only the welveRix one is expected to go.
                shared.CreateSubKey("welveRix_share").SetValue("InstanceName", "welveRix");
                shared.CreateSubKey("Other_share").SetValue("InstanceName", "Other");
            }
            UnshareWelveRixInstance();
            AssertSharedInstances(new[] { "Other_share" }, new[] { "welveRix_share" });

            // A second uninstall finds no welveRix_share: the failure is logged, not thrown.
            UnshareWelveRixInstance();
            // The second call leaves the other share in place and does not throw.
            AssertSharedInstances(new[] { "Other_share" }, new[] { "welveRix_share" });
        }
    }
}
