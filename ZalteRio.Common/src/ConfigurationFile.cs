/*
 * Keeps one configuration file's text in memory. Read loads it and remembers its path, the edit
 * methods rewrite the in-memory text, and Flush writes it back, so Read must come first and edits
 * are lost without Flush. Each XML method parses the current text afresh, so it sees edits made by
 * earlier calls. Setting and connection-string lookups prefer an entry keyed by machine name, a
 * dot, then the key. Most methods catch their exceptions, print the message to the console, and
 * report failure through a false or empty result.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Data.Common;
using System.Text;
using System.Xml.Linq;

namespace ZalteRio.Common
{
    /// <summary>
    /// A better utility class to manage configurations file
    /// </summary>
    public class ConfigurationFile
    {
        /// <summary>
        /// Both fields stay empty until Read succeeds, and Flush writes to whatever path is held
        /// here.
        /// </summary>
        private string _configPath = String.Empty;
        private string _configContent = String.Empty;

        public ConfigurationFile()
        {
        }
        public string ConfigPath
        {
            get
            {
                return _configPath;
            }
        }
        
        public bool Read(string configPath)
        {
            bool retVal = false;
            try
            {
                // The path is stored only after the text is read, so a failed Read leaves the
                // previous content and path in place.
                _configContent = File.ReadAllText(configPath, Encoding.UTF8);
                _configPath = configPath;
                retVal=true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return retVal;
        }
        public bool Flush()
        {
            // Write the content back to the file
            bool retVal = false;
            try
            {
                // File.WriteAllText without an encoding argument writes UTF-8 without a byte order
                // mark, regardless of how the file was encoded before.
                File.WriteAllText(_configPath, _configContent);
                retVal = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return retVal;
        }

        public bool StringExist( string stringToSearch)
        {
            // Case-sensitive substring search over the raw text, not an XML lookup, so it also
            // matches inside comments or attribute values.
            return _configContent.IndexOf(stringToSearch) != -1;
        }

        public void ReplaceString(string fromString, string toString)
        {
            try
            {
                // Replaces every occurrence in the raw text, including those inside unrelated
                // values.
                _configContent = _configContent.Replace(fromString, toString);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }
        public string ReadAppSetting (string key)
        {
            string retVal = String.Empty;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                    
                // Both paths are rooted at appSettings, so they match only when that element is
                // the document root, as in a standalone settings file. For example, on BUILD01 the
                // key Port first tries add[@key='BUILD01.Port'].
                string appSettingsPath = "/appSettings/add[@key='" + key + "']";
                string machineSpecificAppSettings = string.Format("/appSettings/add[@key='{0}.{1}']", Environment.MachineName, key);

                XmlNode nodeToAccess;
                if (doc.SelectSingleNode(machineSpecificAppSettings) != null)
                {
                    nodeToAccess = doc.SelectSingleNode(machineSpecificAppSettings);
                }
                else
                {
                    nodeToAccess = doc.SelectSingleNode(appSettingsPath);
                }

                // When neither node exists, the null access throws and the empty string comes
                // back.
                retVal = nodeToAccess.Attributes["value"].Value;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return retVal;
        }

        public List<string> ReadSettingsCollection(string collectionPath, string nameSpace = null, string nameSpaceAlias = "ns")
        {
            List<string> sourcesCollection = new List<string>();

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                XmlNodeList nodeList;

                // With a namespace the path must use the alias prefix, as in ns:add, to match
                // elements in that namespace.
                if (!String.IsNullOrEmpty(nameSpace))
                {
                    XmlNamespaceManager nsManager = new XmlNamespaceManager(doc.NameTable);
                    nsManager.AddNamespace(nameSpaceAlias, nameSpace);
                    nodeList = doc.SelectNodes(collectionPath, nsManager);
                }
                else
                {
                    nodeList = doc.SelectNodes(collectionPath);
                }

                foreach (XmlNode node in nodeList)
                {
                    // Values come back in document order; a node without a source attribute throws
                    // and ends the loop, returning the values gathered so far.
                    sourcesCollection.Add(node.Attributes.GetNamedItem("source").Value);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return sourcesCollection;
        }

        public bool ContainsCollectionElement(string searchString, string collectionPath, string nameSpace = null, string nameSpaceAlias = "ns")
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                XmlNodeList nodeList;

                if (!String.IsNullOrEmpty(nameSpace))
                {
                    XmlNamespaceManager nsManager = new XmlNamespaceManager(doc.NameTable);
                    nsManager.AddNamespace(nameSpaceAlias, nameSpace);
                    nodeList = doc.SelectNodes(collectionPath, nsManager);
                }
                else
                {
                    nodeList = doc.SelectNodes(collectionPath);
                }

                foreach (XmlNode node in nodeList)
                {
                    // Case-insensitive match on the source attribute; the first hit returns true.
                    if (node.Attributes.GetNamedItem("source").Value.ToUpper() == searchString.ToUpper())
                    {
                        return true;
                    }           
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return false;
        }
        public bool AddElementToCollection(string keyToAdd, string valueToAdd, string collectionPath, string nameSpace = null, string nameSpaceAlias = "ns")
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                XDocument xd;

                if (!String.IsNullOrEmpty(nameSpace))
                {
                    // The new add element is created in the given namespace so the prefixed path
                    // and its siblings match it, and it carries the single attribute given.
                    XmlElement elementToAdd = doc.CreateElement("add", nameSpace);
                    elementToAdd.SetAttribute(keyToAdd, valueToAdd);
                    XmlNamespaceManager nsManager = new XmlNamespaceManager(doc.NameTable);
                    nsManager.AddNamespace(nameSpaceAlias, nameSpace);
                    doc.SelectSingleNode(collectionPath, nsManager).AppendChild(elementToAdd);
                }
                else
                {
                    XmlElement elementToAdd = doc.CreateElement("add");
                    elementToAdd.SetAttribute(keyToAdd, valueToAdd);
                    doc.SelectSingleNode(collectionPath).AppendChild(elementToAdd);
                }
                // The round trip through XDocument re-indents the whole text and leaves out any
                // XML declaration, so unlike ChangeAppSetting this call also changes the layout.
                xd = XDocument.Parse(doc.OuterXml);
                _configContent = xd.ToString();
                return true;

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return false;

        }

        public bool ChangeAppSetting(string key, string value, bool mainFile = false)
        {
            bool retVal = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                // mainFile prefixes /configuration so the plain key is found in a full application
                // config; the machine-specific path stays rooted at appSettings.
                string appSettingsPath = (mainFile?"/configuration":"") + "/appSettings/add[@key='" + key + "']";
                string machineSpecificAppSettings = string.Format("/appSettings/add[@key='{0}.{1}']", Environment.MachineName, key);

                XmlNode nodeToAccess;
                if (doc.SelectSingleNode(machineSpecificAppSettings) != null)
                {
                    nodeToAccess = doc.SelectSingleNode(machineSpecificAppSettings);
                }
                else
                {
                    nodeToAccess = doc.SelectSingleNode(appSettingsPath);
                }

                nodeToAccess.Attributes["value"].Value = value;
                retVal = true;
                // With PreserveWhitespace, OuterXml keeps the original layout apart from the
                // changed value.
                _configContent = doc.OuterXml;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return retVal;
        }

        public bool ReplacePartialQuotedString(string partial, string full)
        {
            bool retVal = false;

            try
            {
                // Replaces the text from the first occurrence of partial up to, but not including,
                // the next double quote, and every other copy of that text. For example, in
                // connectionString="Data Source=old;x" with partial Data Source, the span Data
                // Source=old;x becomes full. A missing partial gives a negative start, which
                // throws, so the method returns false.
                int indexPartialStart = _configContent.IndexOf(partial);
                int endQuotations = _configContent.IndexOf("\"", indexPartialStart);
                string partialQuoted = _configContent.Substring(indexPartialStart, endQuotations - indexPartialStart);
                _configContent = _configContent.Replace(partialQuoted, full);
                retVal = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            return retVal;
        }

        public bool ReadConnectionString(string name, ref DbConnectionStringBuilder connectionStringBuilder)
        {
            bool retVal = false;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                string nodePathDefaultName = "/connectionStrings/add[@name='" + name + "']";
                string nodePathMachineName = string.Format("/connectionStrings/add[@name='{0}.{1}']", Environment.MachineName, name);
                XmlNode nodeToAccess;
                // Same machine-first lookup as ReadAppSetting, keyed on the name attribute of
                // connectionStrings entries.
                if (doc.SelectSingleNode(nodePathMachineName) != null)
                {
                    nodeToAccess = doc.SelectSingleNode(nodePathMachineName);
                }
                else
                {
                    nodeToAccess = doc.SelectSingleNode(nodePathDefaultName);
                }
                // The caller's builder receives the string; when no entry exists the exception
                // comes first, so the builder is left as it was.
                connectionStringBuilder.ConnectionString = nodeToAccess.Attributes["connectionString"].Value;
                retVal = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return retVal;
        }

        public bool ChangeConnectionString(string name, DbConnectionStringBuilder connectionStringBuilder)
        {
            bool retVal = false;

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.LoadXml(_configContent);
                string nodePathDefaultName = "/connectionStrings/add[@name='" + name + "']";
                string nodePathMachineName = string.Format("/connectionStrings/add[@name='{0}.{1}']", Environment.MachineName, name);
                XmlNode nodeToAccess;
                if (doc.SelectSingleNode(nodePathMachineName) != null)
                {
                    nodeToAccess = doc.SelectSingleNode(nodePathMachineName);
                }
                else
                {
                    nodeToAccess = doc.SelectSingleNode(nodePathDefaultName);
                }
                // Writes the builder's normalized connection string, which may differ in key order
                // or quoting from the text that was read.
                nodeToAccess.Attributes["connectionString"].Value = connectionStringBuilder.ConnectionString;
                retVal = true;
                _configContent = doc.OuterXml;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }

            return retVal;
        }

        /// <summary>
        /// Unlike the other readers this method catches nothing, so content that is not XML makes
        /// it throw to the caller.
        /// </summary>
        public bool UsesMachineNameInConnectionString(string name)
        {
            XmlDocument doc = new XmlDocument();
            doc.PreserveWhitespace = true;
            doc.LoadXml(_configContent);

            string nodePathMachineName = string.Format("/connectionStrings/add[@name='{0}.{1}']", Environment.MachineName, name);
            return doc.SelectSingleNode(nodePathMachineName) != null;
        }

        /// <summary>
        /// Tries to open the file for exclusive read-write access; any failure, including a missing
        /// file or another process holding it, counts as in use. A read-only flag is cleared first
        /// and stays cleared afterwards.
        /// </summary>
        public static bool IsInUse(string configPath)
        {
            FileStream fs = null;
            FileInfo fileInfo = new FileInfo(configPath);

            try
            {
                if (fileInfo.IsReadOnly)
                    fileInfo.IsReadOnly = false;

                fs = fileInfo.Open(
                    FileMode.Open,
                    FileAccess.ReadWrite,
                    FileShare.None);
            }
            catch
            {
                return true;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }

            return false;
        }
    }
}
