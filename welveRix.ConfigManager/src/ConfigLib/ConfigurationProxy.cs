using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using log4net;
using Microsoft.Win32;
using ZalteRio.Common;

namespace welveRix.ConfigLib
{
	/// <summary>
	/// The Configuration Manager's view of the installed components: which features are
	/// installed, and the configuration pages they bring.
	/// </summary>
	public class ConfigurationProxy
	{
		/// <summary>The service the Backup feature installs.</summary>
		public const string SERVICE_NAME = "welveRixBackupService";

		/// <summary>Where the installers record each installed component as "&lt;component&gt;.installed".</summary>
		private const string WELVERIX_REGISTRY_KEY = "SOFTWARE\\ZalteRio\\welveRix";

		private static readonly ILog _logger = LogManager.GetLogger(typeof(ConfigurationProxy));
		private static readonly ConfigurationProxy _instance = new ConfigurationProxy();

		/// <summary>The registry value each feature's installer records.</summary>
		private static readonly Dictionary<InstalledFeatures, string> _featureValues = new Dictionary<InstalledFeatures, string>
		{
			{ InstalledFeatures.Backup, "welveRix.Backup.installed" }
		};

		private ConfigurationProxy()
		{
		}

		public static ConfigurationProxy Instance
		{
			get { return _instance; }
		}

		/// <summary>The window hosting the pages, for the pages to call.</summary>
		public IConfigPageContainer PageContainer { get; private set; }

		/// <summary>The Configuration Manager's command line, for the pages to read.</summary>
		public string[] Arguments { get; private set; }

		/// <summary>
		/// Read from the registry on each call: a feature is installed when its value stands under
		/// HKLM\SOFTWARE\ZalteRio\welveRix, whatever the value holds.
		/// </summary>
		public InstalledFeatures InstalledFeatures
		{
			get
			{
				InstalledFeatures features = InstalledFeatures.None;
				using (RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, CommonUtils.GetwelveRixRegistryView()))
				using (RegistryKey welveRix = hklm.OpenSubKey(WELVERIX_REGISTRY_KEY, false))
				{
					if (welveRix != null)
					{
						foreach (KeyValuePair<InstalledFeatures, string> feature in _featureValues)
						{
							if (welveRix.GetValue(feature.Value) != null)
							{
								features |= feature.Key;
							}
						}
					}
				}
				return features;
			}
		}

		public void SetPageContainer(IConfigPageContainer container, string[] args)
		{
			PageContainer = container;
			Arguments = args;
		}

		/// <summary>
		/// Creates the configuration pages that the installed components put beside the
		/// Configuration Manager: every public Control type implementing IConfigPage in the
		/// welveRix.*.dll assemblies of its folder, in file name order. Each page is added to the
		/// panel, hidden and filling it, for the manager to show when it is selected.
		/// </summary>
		public List<IConfigPage> GetConfigurationPages(Panel panel)
		{
			List<IConfigPage> pages = new List<IConfigPage>();
			string folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			string[] files = Directory.GetFiles(folder, "welveRix.*.dll");
			Array.Sort(files, StringComparer.OrdinalIgnoreCase);
			foreach (string file in files)
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(file).GetExportedTypes();
				}
				catch (Exception ex)
				{
					_logger.Error("Cannot load configuration pages from " + file, ex);
					continue;
				}
				foreach (Type type in types)
				{
					if (!type.IsAbstract && typeof(Control).IsAssignableFrom(type) && typeof(IConfigPage).IsAssignableFrom(type)
						&& type.GetConstructor(Type.EmptyTypes) != null)
					{
						Control page = (Control)Activator.CreateInstance(type);
						page.Visible = false;
						page.Dock = DockStyle.Fill;
						panel.Controls.Add(page);
						pages.Add((IConfigPage)page);
					}
				}
			}
			return pages;
		}
	}
}
