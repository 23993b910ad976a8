// Stands in for System.Management.PropertyData: one property of a WMI instance, a string or an array of strings.
using System.Collections.Generic;

namespace System.Management
{
    public class PropertyData
    {
        private List<string> values = new List<string>();

        internal PropertyData(string name, bool isArray)
        {
            Name = name;
            IsArray = isArray;
        }

        public string Name { get; private set; }

        public bool IsArray { get; private set; }

        public object Value
        {
            get { return IsArray ? (object)values.ToArray() : values[values.Count - 1]; }
        }

        internal void Add(string value)
        {
            values.Add(value);
        }
    }
}
