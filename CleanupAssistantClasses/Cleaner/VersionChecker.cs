using System.Configuration;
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
                published.Load(ConfigurationManager.AppSettings["DefinitionsVersionUrl"]);
                return int.Parse(published.DocumentElement.InnerText.Trim()) > new CleanerDefinitions().Version;
            }
        }
    }
}
