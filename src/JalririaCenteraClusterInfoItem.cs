/*
 * Holds fifteen string properties, and each one is stored with two flags: a dirty flag that the
 * property setter raises on every assignment that does not throw, and a null flag that callers set
 * and read themselves. All values start as empty strings, and a null assignment throws before
 * anything is stored, so the values are never null. Clone copies the fifteen values into a new
 * instance whose flags are all false. Equals compares the same fifteen values in declaration order
 * and ignores every flag. GetHashCode returns one constant, so it agrees with Equals however the
 * values change.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WelnoTia
{
    /// <summary>
    /// Implements ICloneable, so Clone returns object and callers must cast the result back.
    /// Equality depends only on the fifteen strings, so two instances whose dirty or null flags
    /// differ still compare equal.
    /// </summary>
    public class JalririaCenteraClusterInfoItem : System.ICloneable
    {
        // Members/Attributes of JalririaCenteraClusterInfoItem Class
        private String m_Clusterid = "";
        /// <summary>
        /// The Clusterid setter sets this to true after each assignment that does not throw. Only
        /// the public IsClusteridDirty setter can set it back to false, so whoever consumes the
        /// changes has to clear it.
        /// </summary>
        private bool m_Clusterid_Dirty = false;
        /// <summary>
        /// Only its own property reads or writes it. The setter, Clone and Equals never consult it,
        /// so it can be true while m_Clusterid still holds a non-null string.
        /// </summary>
        private bool m_Clusterid_IsNull = false;
        /// <summary>
        /// Each remaining property uses the same triple of value, dirty flag and null flag as
        /// Clusterid, and the same rules apply to it.
        /// </summary>
        private String m_Clustername = "";
        private bool m_Clustername_Dirty = false;
        private bool m_Clustername_IsNull = false;
        private String m_Centrastarversion = "";
        private bool m_Centrastarversion_Dirty = false;
        private bool m_Centrastarversion_IsNull = false;
        private String m_Sdkversion = "";
        private bool m_Sdkversion_Dirty = false;
        private bool m_Sdkversion_IsNull = false;
        private String m_Capacity = "";
        private bool m_Capacity_Dirty = false;
        private bool m_Capacity_IsNull = false;
        private String m_Freespace = "";
        private bool m_Freespace_Dirty = false;
        private bool m_Freespace_IsNull = false;
        private String m_Blobnamingschemes = "";
        private bool m_Blobnamingschemes_Dirty = false;
        private bool m_Blobnamingschemes_IsNull = false;
        private String m_Centeraedition = "";
        private bool m_Centeraedition_Dirty = false;
        private bool m_Centeraedition_IsNull = false;
        private String m_Clipbuffersize = "";
        private bool m_Clipbuffersize_Dirty = false;
        private bool m_Clipbuffersize_IsNull = false;
        private String m_Deleteallowed = "";
        private bool m_Deleteallowed_Dirty = false;
        private bool m_Deleteallowed_IsNull = false;
        private String m_Deletionslogged = "";
        private bool m_Deletionslogged_Dirty = false;
        private bool m_Deletionslogged_IsNull = false;
        private String m_Existsallowed = "";
        private bool m_Existsallowed_Dirty = false;
        private bool m_Existsallowed_IsNull = false;
        private String m_Queryallowed = "";
        private bool m_Queryallowed_Dirty = false;
        private bool m_Queryallowed_IsNull = false;
        private String m_Retentiondefault = "";
        private bool m_Retentiondefault_Dirty = false;
        private bool m_Retentiondefault_IsNull = false;
        private String m_Replicaaddress = "";
        private bool m_Replicaaddress_Dirty = false;
        private bool m_Replicaaddress_IsNull = false;
        /// <summary>
        /// The value fields already start as empty strings from their initializers. These are
        /// direct field writes, not setter calls, so every dirty and null flag keeps its initial
        /// false.
        /// </summary>
        public JalririaCenteraClusterInfoItem()
        {
            m_Clusterid = "";
            m_Clustername = "";
            m_Centrastarversion = "";
            m_Sdkversion = "";
            m_Capacity = "";
            m_Freespace = "";
            m_Blobnamingschemes = "";
            m_Centeraedition = "";
            m_Clipbuffersize = "";
            m_Deleteallowed = "";
            m_Deletionslogged = "";
            m_Existsallowed = "";
            m_Queryallowed = "";
            m_Retentiondefault = "";
            m_Replicaaddress = "";
        }
        
        /// <summary>
        /// Returns the stored string, which is never null: it starts as an empty string, and the
        /// setter throws before it can store null.
        /// </summary>
        public String Clusterid
        {
            get
            {
                return m_Clusterid;
            }
            set
            {
                // Because the property type is String, any non-null value reports System.String
                // and passes this comparison. A null value makes GetType throw
                // NullReferenceException before the field or the dirty flag changes, so the old
                // value stays.
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Clusterid = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Clusterid");
                // This runs only after the value is stored, and it runs whether or not the value
                // changed. Assigning "abc" to a Clusterid that already holds "abc" still marks it
                // dirty.
                m_Clusterid_Dirty = true;

            }
        }
        
        /// <summary>
        /// Callers read and write this directly. The class itself never sets it to false; Clone
        /// leaves the copy's flag at its initial false.
        /// </summary>
        public bool IsClusteridDirty
        {
            get
            {
                return m_Clusterid_Dirty;
            }
            set
            {
                m_Clusterid_Dirty = value;
            }
        }
        
        /// <summary>
        /// A plain flag with no side effects. Setting it to true does not clear Clusterid, and
        /// assigning Clusterid does not reset it.
        /// </summary>
        public bool Clusterid_IsNull
        {
            get
            {
                return m_Clusterid_IsNull;
            }
            set
            {
                m_Clusterid_IsNull = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Clusterid. Null throws from the setter, and any other
        /// string, including an empty one, is stored and raises IsClusternameDirty.
        /// </summary>
        public String Clustername
        {
            get
            {
                return m_Clustername;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Clustername = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Clustername");
                // For example, setting Clustername to "" on a new item keeps the value at "" but
                // changes IsClusternameDirty from false to true.
                m_Clustername_Dirty = true;

            }
        }
        
        public bool IsClusternameDirty
        {
            get
            {
                return m_Clustername_Dirty;
            }
            set
            {
                m_Clustername_Dirty = value;
            }
        }
        
        public bool Clustername_IsNull
        {
            get
            {
                return m_Clustername_IsNull;
            }
            set
            {
                m_Clustername_IsNull = value;
            }
        }
        
        /// <summary>
        /// Kept as text exactly as assigned. Equals compares the text, so "1.0" and "1.00" are not
        /// equal.
        /// </summary>
        public String Centrastarversion
        {
            get
            {
                return m_Centrastarversion;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Centrastarversion = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Centrastarversion");
                // An assignment that changes nothing still sets this flag, so a dirty flag means
                // the property was assigned, not that its value differs from before.
                m_Centrastarversion_Dirty = true;

            }
        }
        
        public bool IsCentrastarversionDirty
        {
            get
            {
                return m_Centrastarversion_Dirty;
            }
            set
            {
                m_Centrastarversion_Dirty = value;
            }
        }
        
        public bool Centrastarversion_IsNull
        {
            get
            {
                return m_Centrastarversion_IsNull;
            }
            set
            {
                m_Centrastarversion_IsNull = value;
            }
        }
        
        /// <summary>
        /// Like Centrastarversion, this is stored and compared only as text.
        /// </summary>
        public String Sdkversion
        {
            get
            {
                return m_Sdkversion;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Sdkversion = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Sdkversion");
                m_Sdkversion_Dirty = true;

            }
        }
        
        public bool IsSdkversionDirty
        {
            get
            {
                return m_Sdkversion_Dirty;
            }
            set
            {
                m_Sdkversion_Dirty = value;
            }
        }
        
        public bool Sdkversion_IsNull
        {
            get
            {
                return m_Sdkversion_IsNull;
            }
            set
            {
                m_Sdkversion_IsNull = value;
            }
        }
        
        /// <summary>
        /// Capacity is a string, not a number, and this class does no arithmetic on it. Under
        /// Equals, "100" and "0100" are unequal.
        /// </summary>
        public String Capacity
        {
            get
            {
                return m_Capacity;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Capacity = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Capacity");
                // Setting Capacity to "" after it held "500" stores "" and leaves IsCapacityDirty
                // true. Capacity_IsNull keeps whatever value it had.
                m_Capacity_Dirty = true;

            }
        }
        
        public bool IsCapacityDirty
        {
            get
            {
                return m_Capacity_Dirty;
            }
            set
            {
                m_Capacity_Dirty = value;
            }
        }
        
        public bool Capacity_IsNull
        {
            get
            {
                return m_Capacity_IsNull;
            }
            set
            {
                m_Capacity_IsNull = value;
            }
        }
        
        /// <summary>
        /// Freespace is independent of Capacity. Nothing here checks one against the other, and
        /// both accept any non-null text.
        /// </summary>
        public String Freespace
        {
            get
            {
                return m_Freespace;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Freespace = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Freespace");
                m_Freespace_Dirty = true;

            }
        }
        
        public bool IsFreespaceDirty
        {
            get
            {
                return m_Freespace_Dirty;
            }
            set
            {
                m_Freespace_Dirty = value;
            }
        }
        
        public bool Freespace_IsNull
        {
            get
            {
                return m_Freespace_IsNull;
            }
            set
            {
                m_Freespace_IsNull = value;
            }
        }
        
        /// <summary>
        /// Stored as a single string. Equals compares the whole text, so "a,b" and "b,a" are
        /// unequal.
        /// </summary>
        public String Blobnamingschemes
        {
            get
            {
                return m_Blobnamingschemes;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Blobnamingschemes = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Blobnamingschemes");
                m_Blobnamingschemes_Dirty = true;

            }
        }
        
        public bool IsBlobnamingschemesDirty
        {
            get
            {
                return m_Blobnamingschemes_Dirty;
            }
            set
            {
                m_Blobnamingschemes_Dirty = value;
            }
        }
        
        public bool Blobnamingschemes_IsNull
        {
            get
            {
                return m_Blobnamingschemes_IsNull;
            }
            set
            {
                m_Blobnamingschemes_IsNull = value;
            }
        }
        
        /// <summary>
        /// Any non-null text is accepted; the setter applies no list of allowed values.
        /// </summary>
        public String Centeraedition
        {
            get
            {
                return m_Centeraedition;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Centeraedition = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Centeraedition");
                m_Centeraedition_Dirty = true;

            }
        }
        
        public bool IsCenteraeditionDirty
        {
            get
            {
                return m_Centeraedition_Dirty;
            }
            set
            {
                m_Centeraedition_Dirty = value;
            }
        }
        
        public bool Centeraedition_IsNull
        {
            get
            {
                return m_Centeraedition_IsNull;
            }
            set
            {
                m_Centeraedition_IsNull = value;
            }
        }
        
        /// <summary>
        /// No range check is applied, so empty or non-numeric text is stored as given.
        /// </summary>
        public String Clipbuffersize
        {
            get
            {
                return m_Clipbuffersize;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Clipbuffersize = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Clipbuffersize");
                m_Clipbuffersize_Dirty = true;

            }
        }
        
        public bool IsClipbuffersizeDirty
        {
            get
            {
                return m_Clipbuffersize_Dirty;
            }
            set
            {
                m_Clipbuffersize_Dirty = value;
            }
        }
        
        public bool Clipbuffersize_IsNull
        {
            get
            {
                return m_Clipbuffersize_IsNull;
            }
            set
            {
                m_Clipbuffersize_IsNull = value;
            }
        }
        
        /// <summary>
        /// Holds text rather than a bool. Equals compares case-sensitively, so "true", "True" and
        /// "1" are three different values.
        /// </summary>
        public String Deleteallowed
        {
            get
            {
                return m_Deleteallowed;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Deleteallowed = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Deleteallowed");
                m_Deleteallowed_Dirty = true;

            }
        }
        
        public bool IsDeleteallowedDirty
        {
            get
            {
                return m_Deleteallowed_Dirty;
            }
            set
            {
                m_Deleteallowed_Dirty = value;
            }
        }
        
        public bool Deleteallowed_IsNull
        {
            get
            {
                return m_Deleteallowed_IsNull;
            }
            set
            {
                m_Deleteallowed_IsNull = value;
            }
        }
        
        /// <summary>
        /// The same text-not-bool rule as Deleteallowed applies here.
        /// </summary>
        public String Deletionslogged
        {
            get
            {
                return m_Deletionslogged;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Deletionslogged = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Deletionslogged");
                m_Deletionslogged_Dirty = true;

            }
        }
        
        public bool IsDeletionsloggedDirty
        {
            get
            {
                return m_Deletionslogged_Dirty;
            }
            set
            {
                m_Deletionslogged_Dirty = value;
            }
        }
        
        public bool Deletionslogged_IsNull
        {
            get
            {
                return m_Deletionslogged_IsNull;
            }
            set
            {
                m_Deletionslogged_IsNull = value;
            }
        }
        
        /// <summary>
        /// Stored as text; the class never interprets it as a yes or no.
        /// </summary>
        public String Existsallowed
        {
            get
            {
                return m_Existsallowed;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Existsallowed = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Existsallowed");
                m_Existsallowed_Dirty = true;

            }
        }
        
        public bool IsExistsallowedDirty
        {
            get
            {
                return m_Existsallowed_Dirty;
            }
            set
            {
                m_Existsallowed_Dirty = value;
            }
        }
        
        public bool Existsallowed_IsNull
        {
            get
            {
                return m_Existsallowed_IsNull;
            }
            set
            {
                m_Existsallowed_IsNull = value;
            }
        }
        
        /// <summary>
        /// Stored as text, like the other allowed-style properties; only exact text matches count
        /// as equal.
        /// </summary>
        public String Queryallowed
        {
            get
            {
                return m_Queryallowed;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Queryallowed = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Queryallowed");
                m_Queryallowed_Dirty = true;

            }
        }
        
        public bool IsQueryallowedDirty
        {
            get
            {
                return m_Queryallowed_Dirty;
            }
            set
            {
                m_Queryallowed_Dirty = value;
            }
        }
        
        public bool Queryallowed_IsNull
        {
            get
            {
                return m_Queryallowed_IsNull;
            }
            set
            {
                m_Queryallowed_IsNull = value;
            }
        }
        
        /// <summary>
        /// Shares its name with a property of the retention item type, but the two are separate
        /// fields with no link in this class.
        /// </summary>
        public String Retentiondefault
        {
            get
            {
                return m_Retentiondefault;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Retentiondefault = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Retentiondefault");
                m_Retentiondefault_Dirty = true;

            }
        }
        
        public bool IsRetentiondefaultDirty
        {
            get
            {
                return m_Retentiondefault_Dirty;
            }
            set
            {
                m_Retentiondefault_Dirty = value;
            }
        }
        
        public bool Retentiondefault_IsNull
        {
            get
            {
                return m_Retentiondefault_IsNull;
            }
            set
            {
                m_Retentiondefault_IsNull = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no format check.
        /// </summary>
        public String Replicaaddress
        {
            get
            {
                return m_Replicaaddress;
            }
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Replicaaddress = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Replicaaddress");
                m_Replicaaddress_Dirty = true;

            }
        }
        
        public bool IsReplicaaddressDirty
        {
            get
            {
                return m_Replicaaddress_Dirty;
            }
            set
            {
                m_Replicaaddress_Dirty = value;
            }
        }
        
        public bool Replicaaddress_IsNull
        {
            get
            {
                return m_Replicaaddress_IsNull;
            }
            set
            {
                m_Replicaaddress_IsNull = value;
            }
        }
        
        /// <summary>
        /// Builds a new instance and writes the fifteen values straight into its private fields,
        /// which the same class may access. Because the setters are bypassed, the copy's dirty and
        /// null flags all stay false even when the source has them set.
        /// </summary>
        public object Clone()
        {
            JalririaCenteraClusterInfoItem cloneJalririaCenteraClusterInfoItemObj = new JalririaCenteraClusterInfoItem();
            
            // Strings are immutable, so it is enough for the source and the copy to share the same
            // string references. Setting a property on either one later replaces its reference and
            // never affects the other.
            cloneJalririaCenteraClusterInfoItemObj.m_Clusterid = this.Clusterid;
            cloneJalririaCenteraClusterInfoItemObj.m_Clustername = this.Clustername;
            cloneJalririaCenteraClusterInfoItemObj.m_Centrastarversion = this.Centrastarversion;
            cloneJalririaCenteraClusterInfoItemObj.m_Sdkversion = this.Sdkversion;
            cloneJalririaCenteraClusterInfoItemObj.m_Capacity = this.Capacity;
            cloneJalririaCenteraClusterInfoItemObj.m_Freespace = this.Freespace;
            cloneJalririaCenteraClusterInfoItemObj.m_Blobnamingschemes = this.Blobnamingschemes;
            cloneJalririaCenteraClusterInfoItemObj.m_Centeraedition = this.Centeraedition;
            cloneJalririaCenteraClusterInfoItemObj.m_Clipbuffersize = this.Clipbuffersize;
            cloneJalririaCenteraClusterInfoItemObj.m_Deleteallowed = this.Deleteallowed;
            cloneJalririaCenteraClusterInfoItemObj.m_Deletionslogged = this.Deletionslogged;
            cloneJalririaCenteraClusterInfoItemObj.m_Existsallowed = this.Existsallowed;
            cloneJalririaCenteraClusterInfoItemObj.m_Queryallowed = this.Queryallowed;
            cloneJalririaCenteraClusterInfoItemObj.m_Retentiondefault = this.Retentiondefault;
            cloneJalririaCenteraClusterInfoItemObj.m_Replicaaddress = this.Replicaaddress;
            
            // At the moment of cloning, the result is equal to the source under Equals, because
            // all fifteen values match.
            return cloneJalririaCenteraClusterInfoItemObj;
        }
        /// <summary>
        /// Returns the same fixed text for every instance, so it cannot tell two items apart.
        /// </summary>
        public override string ToString()
        {
            return ("Adrdweb.JalririaCenteraClusterInfoItem");
        }
        /// <summary>
        /// The hash is the same for every instance and never changes when a property is set. That
        /// keeps it consistent with Equals, because instances that Equals treats as equal always
        /// share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return 291937504;
        }
        /// <summary>
        /// Compares the fifteen values one block at a time in declaration order. It returns false
        /// at the first mismatch or exception, and the dirty and null flags play no part.
        /// </summary>
        public override bool Equals(Object JalririaCenteraClusterInfoItemObj)
        {
            // An argument of another type, like a null one, gives null here and then makes the
            // first comparison return false.
            JalririaCenteraClusterInfoItem temp = JalririaCenteraClusterInfoItemObj as JalririaCenteraClusterInfoItem;
            
            String varValue1 = "";
            String varValue2 = "";
            bool cmpResult;
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Clusterid;
                varValue2 = temp.Clusterid;
                // String == compares ordinally and case-sensitively, so "Alpha" and "alpha" differ
                // and make Equals return false here.
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    // Returning early means the later properties are not read once one pair
                    // differs.
                    return false;
                }
            }
            catch
            {
                // This is reached when the argument is null or of another type, because reading
                // temp's property throws.
                return false;
            }
            
            // From here on temp is known to be non-null, because a null temp already returned
            // false in the first block.
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Clustername;
                varValue2 = temp.Clustername;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Centrastarversion;
                varValue2 = temp.Centrastarversion;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Sdkversion;
                varValue2 = temp.Sdkversion;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Capacity;
                varValue2 = temp.Capacity;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Freespace;
                varValue2 = temp.Freespace;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Blobnamingschemes;
                varValue2 = temp.Blobnamingschemes;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Centeraedition;
                varValue2 = temp.Centeraedition;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Clipbuffersize;
                varValue2 = temp.Clipbuffersize;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Deleteallowed;
                varValue2 = temp.Deleteallowed;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Deletionslogged;
                varValue2 = temp.Deletionslogged;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Existsallowed;
                varValue2 = temp.Existsallowed;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Queryallowed;
                varValue2 = temp.Queryallowed;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Retentiondefault;
                varValue2 = temp.Retentiondefault;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Replicaaddress;
                varValue2 = temp.Replicaaddress;
                // This is the last of the fifteen comparisons; a difference found only here still
                // gives false.
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
            
            // Reached only when all fifteen pairs matched. For example, a new item compared with
            // its Clone is equal, and so are two new items that differ only in IsClusteridDirty.
            return true;
            
        }




    }
}
