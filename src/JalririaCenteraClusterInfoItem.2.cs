using EMC.Centera.FPTypes;
using EMC.Centera.SDK;
using System.Windows.Forms;
using EMC.Centera;
using System.Xml.Serialization;

namespace WelnoTia
{
#region Class for Serizlizing Cluster Information
// Class for Serizlizing Cluster Information
public class JalririaCenteraClusterInfoItem
    {
        /// <summary>
        /// Every field is a string, so the XML serializer writes each value as plain text. Numeric
        /// and boolean pool values are turned into text with ToString before they are stored here.
        /// </summary>
        private string _blobnamingschemes;
        private string _capacity;
        private string _centeraedition;
        private string _centrastarversion;
        private string _clipbuffersize;
        private string _clusterid;
        private string _clustername;
        private string _deleteallowed;
        private string _deletionslogged;
        private string _existsallowed;
        private string _freespace;
        private string _queryallowed;
        private string _replicaaddress;
        private string _retentiondefault;
        private string _sdkversion;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. Keep this constructor even
        /// though it is empty.
        /// </summary>
        public JalririaCenteraClusterInfoItem()
        {

        }

        /// <summary>
        /// Each public read/write property becomes one XML element named after the property.
        /// Renaming a property changes the element name in the files this tool writes.
        /// </summary>
        public string Blobnamingschemes
        {
            get { return _blobnamingschemes; }
            set { _blobnamingschemes = value; }
        }

        public string Capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }

        public string Centeraedition
        {
            get { return _centeraedition; }
            set { _centeraedition = value; }
        }

        public string Centrastarversion
        {
            get { return _centrastarversion; }
            set { _centrastarversion = value; }
        }

        public string Clipbuffersize
        {
            get { return _clipbuffersize; }
            set { _clipbuffersize = value; }
        }

        public string Clusterid
        {
            get { return _clusterid; }
            set { _clusterid = value; }
        }

        public string Clustername
        {
            get { return _clustername; }
            set { _clustername = value; }
        }

        public string Deleteallowed
        {
            get { return _deleteallowed; }
            set { _deleteallowed = value; }
        }

        public string Deletionslogged
        {
            get { return _deletionslogged; }
            set { _deletionslogged = value; }
        }

        public string Existsallowed
        {
            get { return _existsallowed; }
            set { _existsallowed = value; }
        }

        public string Freespace
        {
            get { return _freespace; }
            set { _freespace = value; }
        }

        public string Queryallowed
        {
            get { return _queryallowed; }
            set { _queryallowed = value; }
        }

        public string Replicaaddress
        {
            get { return _replicaaddress; }
            set { _replicaaddress = value; }
        }

        /// <summary>
        /// Filled from the same pool value as Retentiondefault on the retention item, so both saved
        /// files carry it.
        /// </summary>
        public string Retentiondefault
        {
            get { return _retentiondefault; }
            set { _retentiondefault = value; }
        }

        /// <summary>
        /// Holds the SDK version, taken from the static FPPool.SDKVersion rather than from the
        /// connected pool.
        /// </summary>
        public string Sdkversion
        {
            get { return _sdkversion; }
            set { _sdkversion = value; }
        }
    } 
#endregion

}
