// Stands in for System.Management.ManagementObjectSearcher. It answers one form of WQL,
// SELECT * FROM <class> WHERE <property>='<value>', where a backslash escapes the next character
// (\' and \\). The comparison ignores case, as WQL's does. Instances come from ManagementClass.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private ObjectQuery query;

        public ManagementObjectSearcher(ObjectQuery query)
        {
            this.query = query;
        }

        public List<ManagementObject> Get()
        {
            Match m = Regex.Match(query.QueryString, @"^\s*SELECT\s+\*\s+FROM\s+(\w+)\s+WHERE\s+(\w+)\s*=\s*'((?:[^'\\]|\\.)*)'\s*$", RegexOptions.IgnoreCase);
            if (!m.Success)
            {
                throw new NotSupportedException("The WMI stand-in does not answer this query: " + query.QueryString);
            }
            string value = Regex.Replace(m.Groups[3].Value, @"\\(.)", "$1");
            List<ManagementObject> found = new List<ManagementObject>();
            foreach (ManagementObject mo in new ManagementClass(m.Groups[1].Value).GetInstances())
            {
                object v = mo.GetPropertyValue(m.Groups[2].Value);
                if (v != null && string.Equals(v.ToString(), value, StringComparison.OrdinalIgnoreCase))
                {
                    found.Add(mo);
                }
            }
            return found;
        }
    }
}
