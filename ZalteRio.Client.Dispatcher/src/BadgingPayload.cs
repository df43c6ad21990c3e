using System;
using System.Collections.Generic;
using System.Xml;

namespace ZalteRio.Client.Dispatcher
{
    /// <summary>
    /// A print request's payload: the XML of records, each holding named field values. Every
    /// child element of the root is a record (keyed by its "id" attribute, else its position);
    /// every child element of a record is a field, named by its "name" attribute or else by the
    /// element's name, with its text as the value.
    /// </summary>
    public class BadgingPayload
    {
        public Dictionary<string, BadgingPayloadRecord> PayloadRecords { get; } = new Dictionary<string, BadgingPayloadRecord>();

        /// <summary>
        /// Replaces the records with those of the XML. Returns false (and holds no records) when
        /// the text is empty or not XML.
        /// </summary>
        public bool LoadXml(string xml)
        {
            PayloadRecords.Clear();
            if (string.IsNullOrWhiteSpace(xml))
                return false;

            var doc = new XmlDocument();
            try
            {
                doc.LoadXml(xml);
            }
            catch (XmlException)
            {
                return false;
            }

            foreach (XmlNode recordNode in doc.DocumentElement.ChildNodes)
            {
                if (recordNode.NodeType != XmlNodeType.Element)
                    continue;

                var record = new BadgingPayloadRecord();
                foreach (XmlNode fieldNode in recordNode.ChildNodes)
                {
                    if (fieldNode.NodeType != XmlNodeType.Element)
                        continue;
                    string name = fieldNode.Attributes?["name"]?.Value ?? fieldNode.Name;
                    record.PayloadFields[name] = fieldNode.InnerText;
                }

                string key = recordNode.Attributes?["id"]?.Value ?? PayloadRecords.Count.ToString();
                PayloadRecords[key] = record;
            }
            return true;
        }
    }

    public class BadgingPayloadRecord
    {
        public Dictionary<string, string> PayloadFields { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }
}
