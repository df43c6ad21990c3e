/*
 * Holds a list of SOLVIZAConnectionParams in a machine-wide XML file under the common
 * application-data folder, loaded through a lazily created singleton. The first Instance access
 * builds the object, loads it from the file and writes it straight back, so later readers share
 * that one object.
 */
using JalvaVia;
using log4net;
using ZalteRio.Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using Westwind.Utilities.Configuration;

namespace  ZalteRio.Client.Dispatcher
{
    public class FargoSettings : AppConfiguration
    {
        private static readonly ILog _logger = LogManager.GetLogger(typeof(FargoSettings));
        private static FargoSettings _instance = null;

        public FargoSettings()
        {
            // Starts the list empty, so the object still has a non-null list when nothing is
            // loaded from the file.
            AllConnectionParams = new List<JalvaVia.SOLVIZAConnectionParams>();
        }

        public List<JalvaVia.SOLVIZAConnectionParams> AllConnectionParams
        {
            get; set;
        }

        public static FargoSettings Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new FargoSettings();
                    string appDataFolder = CommonUtils.CreateSpecialFolder(Environment.SpecialFolder.CommonApplicationData, "ZalteRio Inc.\\welveRix");

                    XmlFileConfigurationProvider<FargoSettings> configXml =
                    new XmlFileConfigurationProvider<FargoSettings>()
                    {
                        XmlConfigurationFile = Path.Combine(appDataFolder, "welveRix.PrintDispatcher.FargoSettings"),
                        ConfigurationSection = "FargoSettings"
                    };

                    // _instance is already assigned at this point. If loading or writing throws,
                    // the error is only logged, this object is returned with its constructor
                    // defaults, and later accesses do not retry.
                    try
                    {
                        _instance.Initialize(configXml);
                        _instance.Write();
                    }
                    catch (Exception ex)
                    {
                        _logger.Error(ex.Message);
                        if (ex.InnerException != null) _logger.Error(ex.InnerException.Message);
                    }
                }

                return _instance;
            }
        }

    }
}
