// Stand-in for Westwind.Utilities.Configuration: XmlFileConfigurationProvider, which keeps the
// settings object XML-serialized in a file of its own.
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace Westwind.Utilities.Configuration
{
    /// <summary>
    /// Writes the whole settings object (every public read/write property, lists included) to
    /// XmlConfigurationFile with the XmlSerializer and reads it back over the current values.
    /// </summary>
    public class XmlFileConfigurationProvider<TAppConfiguration> : IConfigurationProvider
        where TAppConfiguration : AppConfiguration, new()
    {
        public string XmlConfigurationFile { get; set; }

        /// <summary>Kept with the provider; the file holds only the one settings object.</summary>
        public string ConfigurationSection { get; set; }

        public bool Read(AppConfiguration config)
        {
            if (string.IsNullOrEmpty(XmlConfigurationFile) || !File.Exists(XmlConfigurationFile))
            {
                return false;
            }
            object stored;
            using (FileStream stream = File.OpenRead(XmlConfigurationFile))
            {
                stored = new XmlSerializer(config.GetType()).Deserialize(stream);
            }
            foreach (PropertyInfo property in config.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.CanRead && property.CanWrite
                    && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(config, property.GetValue(stored, null), null);
                }
            }
            return true;
        }

        public bool Write(AppConfiguration config)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(XmlConfigurationFile)));
            using (FileStream stream = File.Create(XmlConfigurationFile))
            {
                new XmlSerializer(config.GetType()).Serialize(stream, config);
            }
            return true;
        }
    }
}
