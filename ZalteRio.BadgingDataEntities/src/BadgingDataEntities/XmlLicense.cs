using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace ZalteRio.BadgingDataEntities
{
    public static class XmlParseHelper
    {
        /// <summary>
        /// Reads an XML text into T with XmlSerializer; malformed XML throws InvalidOperationException.
        /// </summary>
        public static T ParseXML<T>(string xml) where T : class
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }
    }

    /// <summary>
    /// A decrypted licence as SubscriptionLicense.ToXml writes it: a subscription element with its
    /// codes as attributes and a licensedItems list of key/value pairs.
    /// </summary>
    [XmlRoot("subscription")]
    public class XmlLicense
    {
        [XmlAttribute] public string id { get; set; }
        [XmlAttribute] public string oemLicenseCode { get; set; }
        [XmlAttribute] public string machineLockCode { get; set; }
        [XmlAttribute] public string machineLockCode2 { get; set; }
        [XmlAttribute] public string companyName { get; set; }
        [XmlAttribute] public string tearDown { get; set; }

        [XmlArray("licensedItems")]
        [XmlArrayItem("add")]
        public XmlLicenseItem[] licensedItems { get; set; }

        /// <summary>
        /// The value of the item with this key (exact case), or null when there is none.
        /// </summary>
        public string GetItemValueRaw(string key)
        {
            return licensedItems?.FirstOrDefault(i => i.key == key)?.value;
        }

        /// <summary>
        /// The item's value as T; defaultValue when the item is missing. A number given as
        /// "unlimited" is -1, as ToXml writes -1.
        /// </summary>
        public T GetItemValue<T>(string key, T defaultValue)
        {
            string raw = GetItemValueRaw(key);
            if (raw == null)
                return defaultValue;
            if (typeof(T) == typeof(int) && raw.Trim().Equals("unlimited", StringComparison.OrdinalIgnoreCase))
                return (T)(object)(-1);
            return (T)Convert.ChangeType(raw.Trim(), typeof(T), CultureInfo.InvariantCulture);
        }
    }

    public class XmlLicenseItem
    {
        [XmlAttribute] public string key { get; set; }
        [XmlAttribute] public string value { get; set; }
    }
}
