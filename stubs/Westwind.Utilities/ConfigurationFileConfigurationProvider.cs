// Stand-in for Westwind.Utilities.Configuration: ConfigurationFileConfigurationProvider, which keeps
// the settings as <add key value> entries of a named section in a .config style XML file.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Xml;

namespace Westwind.Utilities.Configuration
{
    /// <summary>
    /// Stores each public read/write property of the settings class whose type converts to and
    /// from text (strings, numbers, enums, Point, Size, ...) as
    /// &lt;add key="Name" value="..."/&gt; in the element named ConfigurationSection under
    /// &lt;configuration&gt; of ConfigurationFile. Values are written culture-invariant.
    /// </summary>
    public class ConfigurationFileConfigurationProvider<TAppConfiguration> : IConfigurationProvider
        where TAppConfiguration : AppConfiguration, new()
    {
        public string ConfigurationFile { get; set; }

        public string ConfigurationSection { get; set; } = "appSettings";

        public bool Read(AppConfiguration config)
        {
            if (string.IsNullOrEmpty(ConfigurationFile) || !File.Exists(ConfigurationFile))
            {
                return false;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(ConfigurationFile);
            XmlElement section = doc.DocumentElement == null ? null : doc.DocumentElement[ConfigurationSection];
            if (section == null)
            {
                return false;
            }
            Dictionary<string, PropertyInfo> properties = SettingProperties(config.GetType());
            foreach (XmlNode node in section.SelectNodes("add"))
            {
                XmlElement add = (XmlElement)node;
                PropertyInfo property;
                if (properties.TryGetValue(add.GetAttribute("key"), out property))
                {
                    TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
                    property.SetValue(config, converter.ConvertFromInvariantString(add.GetAttribute("value")), null);
                }
            }
            return true;
        }

        public bool Write(AppConfiguration config)
        {
            XmlDocument doc = new XmlDocument();
            if (File.Exists(ConfigurationFile))
            {
                doc.Load(ConfigurationFile);
            }
            if (doc.DocumentElement == null)
            {
                doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
                doc.AppendChild(doc.CreateElement("configuration"));
            }
            XmlElement root = doc.DocumentElement;

            // Declares the section so that System.Configuration can read the file too.
            XmlElement sections = root["configSections"];
            if (sections == null)
            {
                sections = doc.CreateElement("configSections");
                root.PrependChild(sections);
            }
            if (sections.SelectSingleNode("section[@name='" + ConfigurationSection + "']") == null)
            {
                XmlElement declaration = doc.CreateElement("section");
                declaration.SetAttribute("name", ConfigurationSection);
                declaration.SetAttribute("requirePermission", "false");
                declaration.SetAttribute("type", "System.Configuration.NameValueSectionHandler,System,Version=4.0.0.0,Culture=neutral,PublicKeyToken=b77a5c561934e089");
                sections.AppendChild(declaration);
            }

            XmlElement section = root[ConfigurationSection];
            if (section == null)
            {
                section = doc.CreateElement(ConfigurationSection);
                root.AppendChild(section);
            }
            section.RemoveAll();
            foreach (PropertyInfo property in SettingProperties(config.GetType()).Values)
            {
                TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
                object value = property.GetValue(config, null);
                XmlElement add = doc.CreateElement("add");
                add.SetAttribute("key", property.Name);
                add.SetAttribute("value", value == null ? string.Empty : converter.ConvertToInvariantString(value));
                section.AppendChild(add);
            }

            string folder = Path.GetDirectoryName(Path.GetFullPath(ConfigurationFile));
            Directory.CreateDirectory(folder);
            doc.Save(ConfigurationFile);
            return true;
        }

        /// <summary>The settings class's public read/write properties that convert to and from text.</summary>
        private static Dictionary<string, PropertyInfo> SettingProperties(Type type)
        {
            Dictionary<string, PropertyInfo> properties = new Dictionary<string, PropertyInfo>();
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!property.CanRead || !property.CanWrite
                    || property.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                TypeConverter converter = TypeDescriptor.GetConverter(property.PropertyType);
                if (converter.CanConvertFrom(typeof(string)) && converter.CanConvertTo(typeof(string)))
                {
                    properties[property.Name] = property;
                }
            }
            return properties;
        }
    }
}
