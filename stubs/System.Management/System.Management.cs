// Stand-in for the Windows WMI service behind System.Management, built in place of the
// framework's assembly where there is no WMI (see README). It holds only the members that
// MelvaTra calls. Its one class, Win32_OperatingSystem, has the one primary instance of this
// machine; Shutdown and Reboot print what was asked and shut down or restart nothing.
using System;
using System.Collections;
using System.Collections.Generic;

namespace System.Management
{
    public class ManagementException : SystemException
    {
        public ManagementException(string message) : base(message)
        {
        }
    }

    public class PropertyData
    {
        public object Value { get; internal set; }
    }

    public class PropertyDataCollection
    {
        private readonly Dictionary<string, PropertyData> properties = new Dictionary<string, PropertyData>(StringComparer.OrdinalIgnoreCase);

        public PropertyData this[string propertyName]
        {
            get
            {
                PropertyData property;
                if (!properties.TryGetValue(propertyName, out property))
                {
                    throw new ManagementException("Not found");
                }
                return property;
            }
        }

        internal void Add(string propertyName, object value)
        {
            properties[propertyName] = new PropertyData { Value = value };
        }
    }

    public class ManagementBaseObject : IDisposable
    {
        private readonly PropertyDataCollection properties = new PropertyDataCollection();

        public PropertyDataCollection Properties
        {
            get { return properties; }
        }

        /// <summary>
        /// Dispose frees nothing in this stub, unlike the framework class, which releases the WMI
        /// object it wraps.
        /// </summary>
        public void Dispose()
        {
        }
    }

    public class ConnectionOptions
    {
        public bool EnablePrivileges { get; set; }
    }

    public class ManagementScope
    {
        private readonly ConnectionOptions options = new ConnectionOptions();

        public ConnectionOptions Options
        {
            get { return options; }
        }
    }

    public class InvokeMethodOptions
    {
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal const string OperatingSystemClass = "Win32_OperatingSystem";
        private const uint ERROR_ACCESS_DENIED = 5;

        private readonly string path;
        private readonly ManagementScope scope = new ManagementScope();

        public ManagementObject(string path)
        {
            this.path = path;
        }

        public ManagementScope Scope
        {
            get { return scope; }
        }

        // The name that Windows gives the operating system instance, built from this machine.
        private static string OperatingSystemName
        {
            get { return Environment.OSVersion.VersionString + "|" + Environment.MachineName; }
        }

        private static string OperatingSystemPath
        {
            get { return OperatingSystemClass + ".Name='" + OperatingSystemName + "'"; }
        }

        internal static ManagementObject OperatingSystem()
        {
            ManagementObject os = new ManagementObject(OperatingSystemPath);
            os.Properties.Add("Name", OperatingSystemName);
            return os;
        }

        // Without the privileges enabled on the connection, the method is refused.
        public ManagementBaseObject InvokeMethod(string methodName, ManagementBaseObject inParameters, InvokeMethodOptions options)
        {
            // Unlike the framework, which runs the named method on the instance, this stub ignores
            // inParameters and options, runs nothing and only prints the request with its
            // ReturnValue.
            if (path != OperatingSystemPath)
            {
                throw new ManagementException("Not found");
            }
            uint returnValue = scope.Options.EnablePrivileges ? 0 : ERROR_ACCESS_DENIED;
            Console.WriteLine("WMI stand-in: " + methodName + " asked of " + path + ", ReturnValue " + returnValue);
            ManagementBaseObject outParameters = new ManagementBaseObject();
            outParameters.Properties.Add("ReturnValue", returnValue);
            return outParameters;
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

    public class ManagementObjectSearcher
    {
        private readonly string query;

        /// <summary>
        /// The scope argument is dropped here, while the framework class queries the WMI namespace
        /// that it names.
        /// </summary>
        public ManagementObjectSearcher(string scope, string queryString)
        {
            query = queryString;
        }

        // Win32_OperatingSystem is the only class here, and its one instance is the primary one.
        public ManagementObjectCollection Get()
        {
            List<ManagementObject> found = new List<ManagementObject>();
            // Unlike a real WQL query, only the word after "from" counts, so selected properties
            // and any where clause are ignored.
            string[] words = query.Split(' ');
            int from = Array.FindIndex(words, w => w.Equals("from", StringComparison.OrdinalIgnoreCase));
            if (from >= 0 && from + 1 < words.Length && words[from + 1].Equals(ManagementObject.OperatingSystemClass, StringComparison.OrdinalIgnoreCase))
            {
                found.Add(ManagementObject.OperatingSystem());
            }
            return new ManagementObjectCollection(found);
        }
    }
}
