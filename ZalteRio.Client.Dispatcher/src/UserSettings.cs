/*
 * Keeps one user's dispatcher preferences in a per-user configuration file under the
 * application-data folder: the Metro theme and accent, a colour for each of forty printer slots,
 * the window position and size, the remembered login and the saved server URL. Instance creates
 * the object on first access, fills it from the file and writes it back, so the file is created or
 * completed with defaults and Write's position check also runs at load. The same object is the
 * Metro style persistence target and the settings object Program passes to GateKeeper.
 */
using System.Drawing;
using System.IO;
using ZalteRio.Common;
using Westwind.Utilities;
using Westwind.Utilities.Configuration;
using log4net;
using MetroFramework;
using MetroFramework.Components;
using ZalteRio.BadgingHelpers;

namespace ZalteRio.Client.Dispatcher
{
    public class UserSettings : AppConfiguration ,MetroStyleManagerPersist, ILastLoginInfo
    {
        private static UserSettings _instance;

        public UserSettings()
        {
            // These constructor values are the defaults; values found in the settings file replace
            // them when Instance initializes.
            this.MetroColorStyle = MetroColorStyle.Default;
            this.MetroThemeStyle = MetroThemeStyle.Default;
            // Printer colours repeat a six-colour cycle of Green, Orange, Blue, Purple, Teal and
            // Yellow, so printer n gets entry (n - 1) mod 6. Printer7 is Green again, and
            // Printer40, with 39 mod 6 = 3, is Purple.
            this.Printer1ColorStyle = MetroColorStyle.Green;
            this.Printer2ColorStyle = MetroColorStyle.Orange;
            this.Printer3ColorStyle = MetroColorStyle.Blue;
            this.Printer4ColorStyle = MetroColorStyle.Purple;
            this.Printer5ColorStyle = MetroColorStyle.Teal;
            this.Printer6ColorStyle = MetroColorStyle.Yellow;
            this.Printer7ColorStyle = MetroColorStyle.Green;
            this.Printer8ColorStyle = MetroColorStyle.Orange;
            this.Printer9ColorStyle = MetroColorStyle.Blue;
            this.Printer10ColorStyle = MetroColorStyle.Purple;
            this.Printer11ColorStyle = MetroColorStyle.Teal;
            this.Printer12ColorStyle = MetroColorStyle.Yellow;
            this.Printer13ColorStyle = MetroColorStyle.Green;
            this.Printer14ColorStyle = MetroColorStyle.Orange;
            this.Printer15ColorStyle = MetroColorStyle.Blue;
            this.Printer16ColorStyle = MetroColorStyle.Purple;
            this.Printer17ColorStyle = MetroColorStyle.Teal;
            this.Printer18ColorStyle = MetroColorStyle.Yellow;
            this.Printer19ColorStyle = MetroColorStyle.Green;
            this.Printer20ColorStyle = MetroColorStyle.Orange;
            this.Printer21ColorStyle = MetroColorStyle.Blue;
            this.Printer22ColorStyle = MetroColorStyle.Purple;
            this.Printer23ColorStyle = MetroColorStyle.Teal;
            this.Printer24ColorStyle = MetroColorStyle.Yellow;
            this.Printer25ColorStyle = MetroColorStyle.Green;
            this.Printer26ColorStyle = MetroColorStyle.Orange;
            this.Printer27ColorStyle = MetroColorStyle.Blue;
            this.Printer28ColorStyle = MetroColorStyle.Purple;
            this.Printer29ColorStyle = MetroColorStyle.Teal;
            this.Printer30ColorStyle = MetroColorStyle.Yellow;
            this.Printer31ColorStyle = MetroColorStyle.Green;
            this.Printer32ColorStyle = MetroColorStyle.Orange;
            this.Printer33ColorStyle = MetroColorStyle.Blue;
            this.Printer34ColorStyle = MetroColorStyle.Purple;
            this.Printer35ColorStyle = MetroColorStyle.Teal;
            this.Printer36ColorStyle = MetroColorStyle.Yellow;
            this.Printer37ColorStyle = MetroColorStyle.Green;
            this.Printer38ColorStyle = MetroColorStyle.Orange;
            this.Printer39ColorStyle = MetroColorStyle.Blue;
            this.Printer40ColorStyle = MetroColorStyle.Purple;

            // A zero size and an origin position are the starting values until window geometry is
            // saved.
            this.WindowLocation = new Point(0, 0);
            this.WindowSize= new Size(0,0);
            // RememberMe starts false and LastUserName empty, so no login is remembered until one
            // is saved.
            this.RememberMe = false;
            this.LastUserName = string.Empty;
            // Empty, not null: Program treats an empty GlobalServerURL as unset and falls back to
            // the machine app setting.
            this.GlobalServerURL = string.Empty;
        }

        /// <summary>
        /// Read and written by the Metro style manager through the callbacks Program registers.
        /// </summary>
        public MetroColorStyle MetroColorStyle { get; set; }

        public MetroThemeStyle MetroThemeStyle { get; set; }
        public MetroColorStyle Printer1ColorStyle { get; set; }
        public MetroColorStyle Printer2ColorStyle { get; set; }
        public MetroColorStyle Printer3ColorStyle { get; set; }
        public MetroColorStyle Printer4ColorStyle { get; set; }
        public MetroColorStyle Printer5ColorStyle { get; set; }
        public MetroColorStyle Printer6ColorStyle { get; set; }
        public MetroColorStyle Printer7ColorStyle { get; set; }
        public MetroColorStyle Printer8ColorStyle { get; set; }
        public MetroColorStyle Printer9ColorStyle { get; set; }
        public MetroColorStyle Printer10ColorStyle { get; set; }


        public MetroColorStyle Printer11ColorStyle { get; set; }
        public MetroColorStyle Printer12ColorStyle { get; set; }
        public MetroColorStyle Printer13ColorStyle { get; set; }
        public MetroColorStyle Printer14ColorStyle { get; set; }
        public MetroColorStyle Printer15ColorStyle { get; set; }
        public MetroColorStyle Printer16ColorStyle { get; set; }
        public MetroColorStyle Printer17ColorStyle { get; set; }
        public MetroColorStyle Printer18ColorStyle { get; set; }
        public MetroColorStyle Printer19ColorStyle { get; set; }
        public MetroColorStyle Printer20ColorStyle { get; set; }


        public MetroColorStyle Printer21ColorStyle { get; set; }
        public MetroColorStyle Printer22ColorStyle { get; set; }
        public MetroColorStyle Printer23ColorStyle { get; set; }
        public MetroColorStyle Printer24ColorStyle { get; set; }
        public MetroColorStyle Printer25ColorStyle { get; set; }
        public MetroColorStyle Printer26ColorStyle { get; set; }
        public MetroColorStyle Printer27ColorStyle { get; set; }
        public MetroColorStyle Printer28ColorStyle { get; set; }
        public MetroColorStyle Printer29ColorStyle { get; set; }
        public MetroColorStyle Printer30ColorStyle { get; set; }

        public MetroColorStyle Printer31ColorStyle { get; set; }
        public MetroColorStyle Printer32ColorStyle { get; set; }
        public MetroColorStyle Printer33ColorStyle { get; set; }
        public MetroColorStyle Printer34ColorStyle { get; set; }
        public MetroColorStyle Printer35ColorStyle { get; set; }
        public MetroColorStyle Printer36ColorStyle { get; set; }
        public MetroColorStyle Printer37ColorStyle { get; set; }
        public MetroColorStyle Printer38ColorStyle { get; set; }
        public MetroColorStyle Printer39ColorStyle { get; set; }
        public MetroColorStyle Printer40ColorStyle { get; set; }


        public Point WindowLocation { get; set; }

        public Size WindowSize { get; set; }

        public bool RememberMe { get; set; }

        public string LastUserName { get; set; }

        /// <summary>
        /// Written from the -SERVERURL switch in Program and read there to set the service base
        /// URL.
        /// </summary>
        public string GlobalServerURL { get; set; }

        /// <summary>
        /// Before saving, a location with any negative coordinate is reset to the origin as a
        /// whole: (-8, 120) is stored as (0, 0), not (0, 120). The base Write does the actual
        /// saving, and its result is returned.
        /// </summary>
        public override bool Write()
        {
            if (this.WindowLocation.X < 0 || this.WindowLocation.Y < 0)
                this.WindowLocation = new Point(0, 0);

            return base.Write();
        }

        public static UserSettings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new UserSettings();
                    // The folder is under the per-user ApplicationData, unlike FargoSettings,
                    // which uses the machine-wide common folder.
                    string appDataFolder = CommonUtils.CreateSpecialFolder(System.Environment.SpecialFolder.ApplicationData, "ZalteRio Inc.");
                    ConfigurationFileConfigurationProvider<UserSettings> configFile =
                        new ConfigurationFileConfigurationProvider<UserSettings>()
                        {
                            ConfigurationFile = Path.Combine(appDataFolder, "welveRix.PrintDispatcher.UserSettings"),
                            // file to store settings into
                            ConfigurationSection = "UserSettings"
                        };
                    // Initialize loads the file into this object, and the Write that follows saves
                    // it back through the override above. Neither call is guarded here, so a
                    // failure reaches the caller; because _instance is already set, a later access
                    // returns this object without reloading.
                    _instance.Initialize(configFile);
                    _instance.Write();

                }
                return _instance;
            }
        }



    }
}
