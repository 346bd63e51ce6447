// Stand-in for the Centera SDK's pool and for the cluster behind it, not the real SDK: see the
// README. A cluster is a text file of Name=Value lines, named after its address, in the folder
// that the environment variable CENTERA_CLUSTERS names. Nothing connects to any address.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using EMC.Centera.FPTypes;

namespace EMC.Centera.SDK
{
    public class FPPool : IDisposable
    {
        // The values that the opened cluster's file lists, by name. Other lines, such as the
        // heading comment, are passed over.
        private Dictionary<string, string> m_Values = new Dictionary<string, string>();

        public static string SDKVersion
        {
            get { return "0.1-stand-in"; }
        }

        /// <summary>
        /// The stand-in keeps no register of applications, so there is nothing to record.
        /// </summary>
        public static void RegisterApplication(string appName, string appVersion)
        {
        }

        /// <summary>
        /// Opens the first cluster of the comma-separated addresses before "?" that has a file.
        /// The .pea profile after "?" is not checked: the stand-in cluster keeps no profiles.
        /// </summary>
        public FPPool(string connectionString)
        {
            string folder = Environment.GetEnvironmentVariable("CENTERA_CLUSTERS");
            string addresses = connectionString.Split('?')[0];
            foreach (string address in addresses.Split(','))
            {
                if (String.IsNullOrEmpty(folder) || address.Trim() == "")
                    continue;
                string clusterFile = Path.Combine(folder, address.Trim());
                if (!File.Exists(clusterFile))
                    continue;
                foreach (string line in File.ReadAllLines(clusterFile))
                {
                    int equals = line.IndexOf('=');
                    if (equals > 0)
                        m_Values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
                return;
            }
            throw new FPLibraryException(-10020, "FP_NO_POOL_ERR");
        }

        // A value that the file does not list is one that the cluster does not support.
        private string Value(string name)
        {
            string value;
            if (!m_Values.TryGetValue(name, out value))
                throw new FPLibraryException(-10021, "FP_UNSUPPORTED_ATTRIBUTE " + name);
            return value;
        }

        private long Number(string name)
        {
            return Int64.Parse(Value(name), CultureInfo.InvariantCulture);
        }

        private bool Flag(string name)
        {
            return Boolean.Parse(Value(name));
        }

        public string ClusterID { get { return Value("ClusterID"); } }
        public string ClusterName { get { return Value("ClusterName"); } }
        public string ClusterTime { get { return Value("ClusterTime"); } }
        public string CentraStarVersion { get { return Value("CentraStarVersion"); } }
        public string CenteraEdition { get { return Value("CenteraEdition"); } }
        public string BlobNamingSchemes { get { return Value("BlobNamingSchemes"); } }
        public string ReplicaAddress { get { return Value("ReplicaAddress"); } }
        public string PoolProfiles { get { return Value("PoolProfiles"); } }
        public string PoolMappings { get { return Value("PoolMappings"); } }
        public string HoldPools { get { return Value("HoldPools"); } }

        public long Capacity { get { return Number("Capacity"); } }
        public long FreeSpace { get { return Number("FreeSpace"); } }
        public long ClipBufferSize { get { return Number("ClipBufferSize"); } }
        public long RetentionDefault { get { return Number("RetentionDefault"); } }
        public long FixedRetentionMin { get { return Number("FixedRetentionMin"); } }
        public long FixedRetentionMax { get { return Number("FixedRetentionMax"); } }
        public long VariableRetentionMin { get { return Number("VariableRetentionMin"); } }
        public long VariableRetentionMax { get { return Number("VariableRetentionMax"); } }

        public bool DeleteAllowed { get { return Flag("DeleteAllowed"); } }
        public bool DeletionsLogged { get { return Flag("DeletionsLogged"); } }
        public bool ExistsAllowed { get { return Flag("ExistsAllowed"); } }
        public bool QueryAllowed { get { return Flag("QueryAllowed"); } }
        public bool ReadAllowed { get { return Flag("ReadAllowed"); } }
        public bool WriteAllowed { get { return Flag("WriteAllowed"); } }
        public bool EBRSupported { get { return Flag("EBRSupported"); } }
        public bool HoldAllowed { get { return Flag("HoldAllowed"); } }
        public bool RetentionMinMax { get { return Flag("RetentionMinMax"); } }

        /// <summary>
        /// Closes the pool: the stand-in forgets the cluster's values.
        /// </summary>
        public void Dispose()
        {
            m_Values.Clear();
        }
    }
}
