/*
 * Holds the per-user settings in one object made on first use. The first read of Instance fills it
 * with the constructor's defaults, has the configuration provider read the stored file into it,
 * and writes it back. Callers change its properties and call Write to keep them.
 */
using System.IO;
using ZalteRio.Common;
using Westwind.Utilities.Configuration;
using MetroFramework;
using MetroFramework.Components;
using ZalteRio.BadgingHelpers;

namespace welveRix.CaptureHandler
{
    /// <summary>
    /// Per-user display, capture and login settings stored under the roaming ApplicationData folder.
    /// </summary>
    public class UserSettings : AppConfiguration, MetroStyleManagerPersist, ILastLoginInfo
    {
        /// <summary>
        /// Null until the first Instance read; every later read returns this same object.
        /// </summary>
        private static UserSettings _instance;

        public UserSettings()
        {
            this.MetroColorStyle = MetroColorStyle.Default;
            this.MetroThemeStyle = MetroThemeStyle.Default;
            // -1 is the tray menu's "Never".
            this.ExitWhenInactiveMin = -1;
            // The capture settings chosen while a capture link overrides them (no camera until one
            // is chosen).
            this.CameraDeviceName = string.Empty;
            this.PhotographAspectRatio = "4x5";
            // Ratios are "WxH" strings: the signature form splits them at 'x' and parses both
            // parts as integers, and parses the pen width as an invariant-culture float.
            this.SignatureAspectRatio = "3x1";
            this.SignaturePenWidth = "2";
            this.RememberMe = false;
            this.LastUserName = string.Empty;
        }

        public MetroColorStyle MetroColorStyle { get; set; }

        public MetroThemeStyle MetroThemeStyle { get; set; }

        public int ExitWhenInactiveMin { get; set; }

        public string CameraDeviceName { get; set; }

        public string PhotographAspectRatio { get; set; }

        public string SignatureAspectRatio { get; set; }

        public string SignaturePenWidth { get; set; }

        public bool RememberMe { get; set; }

        public string LastUserName { get; set; }

        public static UserSettings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UserSettings();
                    string appDataFolder = CommonUtils.CreateSpecialFolder(System.Environment.SpecialFolder.ApplicationData, "ZalteRio Inc.");
                    // The settings sit under the "UserSettings" section of a file with a fixed
                    // name in that folder, so each user has one file.
                    ConfigurationFileConfigurationProvider<UserSettings> configFile =
                        new ConfigurationFileConfigurationProvider<UserSettings>()
                        {
                            ConfigurationFile = Path.Combine(appDataFolder, "welveRix.CaptureHandler.UserSettings"),
                            ConfigurationSection = "UserSettings"
                        };
                    _instance.Initialize(configFile);
                    // Writing right after loading creates the file on first run.
                    _instance.Write();
                }
                return _instance;
            }
        }
    }
}
