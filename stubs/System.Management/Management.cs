// Stand-in for Windows' WMI (System.Management), which is not on this machine: only what HardwareInfo calls.
// It answers from wmi.txt in the program's folder: one instance a line, "class|property=value|property=value...".
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementException : Exception
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class ManagementObject
    {
        private readonly Dictionary<string, string> properties;

        internal ManagementObject(Dictionary<string, string> properties)
        {
            this.properties = properties;
        }

        public object this[string propertyName]
        {
            get
            {
                string value;
                if (!properties.TryGetValue(propertyName, out value))
                    throw new ManagementException("Not found: " + propertyName);
                // Every value comes back as a string, while WMI gives typed values such as
                // integers or arrays.
                return value;
            }
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wmi.txt");
            List<ManagementObject> objects = new List<ManagementObject>();
            foreach (string line in File.ReadAllLines(file))
            {
                string[] fields = line.Split('|');
                if (fields[0] != className) continue;
                Dictionary<string, string> properties = new Dictionary<string, string>();
                for (int i = 1; i < fields.Length; i++)
                {
                    int equals = fields[i].IndexOf('=');
                    properties[fields[i].Substring(0, equals)] = fields[i].Substring(equals + 1);
                }
                objects.Add(new ManagementObject(properties));
            }
            // This stub throws for a class with no lines in wmi.txt, whereas WMI gives an empty
            // collection for a valid class without instances.
            if (objects.Count == 0) throw new ManagementException("Invalid class: " + className);
            return new ManagementObjectCollection(objects);
        }
    }
}
