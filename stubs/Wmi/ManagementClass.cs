// Stands in for System.Management.ManagementClass (WMI), whose Mono version throws NotImplementedException.
// The instances of a class are the files <data>/<class name>/*.txt, one file for each instance (format: see
// ManagementObject.cs). <data> is the folder that the environment variable CA_WMI_DATA names, or else the
// folder "wmi" beside the executable. A class with no folder has no instances.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        private string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public List<ManagementObject> GetInstances()
        {
            List<ManagementObject> instances = new List<ManagementObject>();
            string folder = Path.Combine(DataFolder(), className);
            if (Directory.Exists(folder))
            {
                string[] files = Directory.GetFiles(folder, "*.txt");
                Array.Sort(files, StringComparer.Ordinal);
                foreach (string file in files)
                {
                    instances.Add(new ManagementObject(className, file));
                }
            }
            return instances;
        }

        internal static string DataFolder()
        {
            string folder = Environment.GetEnvironmentVariable("CA_WMI_DATA");
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi");
            }
            return folder;
        }
    }
}
