using System.Configuration;
using System.IO;
using System.Net;
using System.Xml;

namespace CleanupAssistantClasses.Cleaner
{
    public class VersionChecker
    {
        /// <summary>
        /// True when the version published at the DefinitionsVersionUrl address (a file holding
        /// &lt;version&gt;N&lt;/version&gt;) is higher than the version of the local definitions.
        /// </summary>
        public bool NewVersionAvailable
        {
            get
            {
                XmlDocument published = new XmlDocument();
                published.XmlResolver = null;
                using (WebClient client = new WebClient())
                using (Stream stream = client.OpenRead(ConfigurationManager.AppSettings["DefinitionsVersionUrl"]))
                {
                    published.Load(stream);
                }
                return int.Parse(published.DocumentElement.InnerText.Trim()) > new CleanerDefinitions().Version;
            }
        }
    }
}
