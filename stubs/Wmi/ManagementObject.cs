// Stands in for System.Management.ManagementObject (one WMI instance), read from one data file.
// Each line is Property=Value (split at the first "="); values are strings, booleans written True or False.
// A line Property[]=Value adds one element to the array property Property. Lines without "=" are skipped.
// Properties keep the order of the file. A property the file does not hold reads as null.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        private string path;
        private List<PropertyData> properties = new List<PropertyData>();

        internal ManagementObject(string className, string file)
        {
            path = "\\\\" + Environment.MachineName + "\\root\\cimv2:" + className + "=\"" + Path.GetFileNameWithoutExtension(file) + "\"";
            foreach (string line in File.ReadAllLines(file))
            {
                int eq = line.IndexOf('=');
                if (eq < 0)
                {
                    continue;
                }
                string name = line.Substring(0, eq);
                bool isArray = name.EndsWith("[]");
                if (isArray)
                {
                    name = name.Substring(0, name.Length - 2);
                }
                PropertyData p = properties.Find(x => x.Name == name);
                if (p == null)
                {
                    p = new PropertyData(name, isArray);
                    properties.Add(p);
                }
                p.Add(line.Substring(eq + 1));
            }
        }

        public object this[string propertyName]
        {
            get { return GetPropertyValue(propertyName); }
        }

        public List<PropertyData> Properties
        {
            get { return properties; }
        }

        public object GetPropertyValue(string propertyName)
        {
            PropertyData p = properties.Find(x => string.Equals(x.Name, propertyName, StringComparison.OrdinalIgnoreCase));
            return p == null ? null : p.Value;
        }

        public override string ToString()
        {
            return path;
        }
    }
}
