using System;
using System.Configuration;
using System.IO;
using System.Xml;

namespace CleanupAssistantClasses.Cleaner
{
    /// <summary>
    /// The trash definitions in %APPDATA%\CleanupAssistant\CleanerDefinitions.xml: a root with a
    /// version attribute, holding groups (id, name) of items (id, name, checked) whose locations
    /// give a folder with environment variables, a file mask and whether subfolders count.
    /// Item ids are unique over all groups.
    /// </summary>
    public class CleanerDefinitions
    {
        public XmlDocument Document = new XmlDocument();

        private string FilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "CleanupAssistant", "CleanerDefinitions.xml");

        public CleanerDefinitions()
        {
            this.Document.Load(this.FilePath);
        }

        public int Version
        {
            get { return int.Parse(this.Document.DocumentElement.GetAttribute("version")); }
        }

        /// <summary>
        /// Downloads the definitions from the DefinitionsUrl address, adds the groups and the items
        /// whose ids are not here yet and takes over the downloaded version number.
        /// </summary>
        public void AppendFromInternet()
        {
            XmlDocument remote = new XmlDocument();
            remote.Load(ConfigurationManager.AppSettings["DefinitionsUrl"]);
            XmlElement root = this.Document.DocumentElement;
            foreach (XmlElement remoteGroup in remote.DocumentElement.SelectNodes("group"))
            {
                XmlNode group = FindById(root.SelectNodes("group"), remoteGroup.GetAttribute("id"));
                if (group == null)
                {
                    group = root.AppendChild(this.Document.ImportNode(remoteGroup, false));
                }
                foreach (XmlElement remoteItem in remoteGroup.SelectNodes("item"))
                {
                    if (FindById(root.SelectNodes("group/item"), remoteItem.GetAttribute("id")) == null)
                    {
                        group.AppendChild(this.Document.ImportNode(remoteItem, true));
                    }
                }
            }
            root.SetAttribute("version", remote.DocumentElement.GetAttribute("version"));
        }

        public void SaveToDisk()
        {
            this.Document.Save(this.FilePath);
        }

        private static XmlNode FindById(XmlNodeList nodes, string id)
        {
            foreach (XmlElement node in nodes)
            {
                if (node.GetAttribute("id") == id)
                {
                    return node;
                }
            }
            return null;
        }
    }
}
