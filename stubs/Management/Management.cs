// Stand-in for the WMI classes of System.Management, which Mono leaves unimplemented. It answers
// the few hardware queries that licensing.cs makes with values read from this Linux machine, and
// null where the file is missing or cannot be read. Only the members licensing.cs calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        Dictionary<string, object> properties = new Dictionary<string, object>();

        internal ManagementObject(string property, string file)
        {
            properties[property] = Read(file);
        }

        public object this[string propertyName]
        {
            get { object v; properties.TryGetValue(propertyName, out v); return v; }
        }

        // Logical disk -> partition -> drive -> physical media all lead to this machine's disks.
        public ManagementObjectCollection GetRelated(string relatedClass)
        {
            return ManagementClass.Instances(relatedClass);
        }

        static string Read(string file)
        {
            try
            {
                string s = File.ReadAllText(file).Trim();
                return s == "" ? null : s;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        internal List<ManagementObject> items = new List<ManagementObject>();

        public int Count { get { return items.Count; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public void Dispose() { }
    }

    public class ManagementClass
    {
        string path;

        public ManagementClass(string path) { this.path = path; }

        public ManagementObjectCollection GetInstances() { return Instances(path); }

        internal static ManagementObjectCollection Instances(string wmiClass)
        {
            ManagementObjectCollection c = new ManagementObjectCollection();
            switch (wmiClass)
            {
                case "Win32_BaseBoard":
                    c.items.Add(new ManagementObject("SerialNumber", "/sys/class/dmi/id/board_serial"));
                    break;
                case "Win32_BIOS":
                    c.items.Add(new ManagementObject("SerialNumber", "/sys/class/dmi/id/product_serial"));
                    break;
                case "Win32_Processor":
                    c.items.Add(new ManagementObject("UniqueId", "/etc/machine-id"));
                    break;
                default:
                    // Disks, their partitions and media: one object per block device.
                    string[] disks = Directory.Exists("/sys/block") ? Directory.GetDirectories("/sys/block") : new string[0];
                    foreach (string d in disks)
                        c.items.Add(new ManagementObject("SerialNumber", Path.Combine(d, "device/serial")));
                    break;
            }
            return c;
        }
    }

    public class ManagementObjectSearcher : IDisposable
    {
        string wmiClass;

        // "SELECT * FROM <class> WHERE ...": the class decides what is returned.
        public ManagementObjectSearcher(string query)
        {
            wmiClass = Regex.Match(query, @"FROM\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
        }

        public ManagementObjectCollection Get() { return ManagementClass.Instances(wmiClass); }
        public void Dispose() { }
    }
}
