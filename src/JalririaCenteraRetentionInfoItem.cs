/*
 * Holds four string properties, each with a stored value, a dirty flag that each setter call which
 * does not throw raises, and a null flag the caller manages. Values start empty and a null
 * assignment throws, so they are never null. Clone copies the four values into a new instance
 * whose flags stay false. Equals compares the four values in order and ignores the flags, and
 * GetHashCode is a constant, so equal items always hash alike.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace WelnoTia
{
    /// <summary>
    /// Only the four string values are carried over by Clone and compared by Equals. The flags
    /// belong to each instance and are neither copied nor compared.
    /// </summary>
    public class JalririaCenteraRetentionInfoItem : System.ICloneable
    {
        // Members/Attributes of JalririaCenteraRetentionInfoItem Class
        private  String m_Variableretentionmax = "";
        /// <summary>
        /// The Variableretentionmax setter raises this flag; only the IsVariableretentionmaxDirty
        /// setter lowers it again.
        /// </summary>
        private  bool m_Variableretentionmax_Dirty = false;
        /// <summary>
        /// Independent of the value. Nothing in the class reads or changes it except its own
        /// property.
        /// </summary>
        private  bool m_Variableretentionmax_IsNull = false;
        /// <summary>
        /// Fixedretentionmin and Fixedretentionmax are separate strings that no code here compares,
        /// so any pair of texts, such as "10" and "5", is accepted.
        /// </summary>
        private  String m_Fixedretentionmin = "";
        private  bool m_Fixedretentionmin_Dirty = false;
        private  bool m_Fixedretentionmin_IsNull = false;
        private  String m_Fixedretentionmax = "";
        private  bool m_Fixedretentionmax_Dirty = false;
        private  bool m_Fixedretentionmax_IsNull = false;
        private  String m_Retentiondefault = "";
        private  bool m_Retentiondefault_Dirty = false;
        private  bool m_Retentiondefault_IsNull = false;
        /// <summary>
        /// Assigns the empty defaults directly rather than through the setters, so all eight flags
        /// stay false.
        /// </summary>
        public JalririaCenteraRetentionInfoItem()
        {
            m_Variableretentionmax = "";
               m_Fixedretentionmin = "";
               m_Fixedretentionmax = "";
               m_Retentiondefault = "";
        }
        
        public String Variableretentionmax
        {
            get
            {
                return m_Variableretentionmax;
            }
            set
            {
                // A non-null string always passes this type check. Null makes GetType throw
                // NullReferenceException, so neither the value nor the dirty flag changes.
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Variableretentionmax = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Variableretentionmax");
                // Set even when the new value equals the old one, so assigning "30" over "30"
                // still marks the property dirty.
                m_Variableretentionmax_Dirty = true;

            }
        }
        
        public bool IsVariableretentionmaxDirty
        {
            get
            {
                return m_Variableretentionmax_Dirty;
            }
            set
            {
                m_Variableretentionmax_Dirty = value;
            }
        }
        
        public bool Variableretentionmax_IsNull
        {
            get
            {
                return m_Variableretentionmax_IsNull;
            }
            set
            {
                m_Variableretentionmax_IsNull = value;
            }
        }
        
        public String Fixedretentionmin
        {
            get
            {
                return m_Fixedretentionmin;
            }
            // Stores any non-null text, including "", and raises IsFixedretentionminDirty.
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Fixedretentionmin = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Fixedretentionmin");
                m_Fixedretentionmin_Dirty = true;

            }
        }
        
        public bool IsFixedretentionminDirty
        {
            get
            {
                return m_Fixedretentionmin_Dirty;
            }
            set
            {
                m_Fixedretentionmin_Dirty = value;
            }
        }
        
        public bool Fixedretentionmin_IsNull
        {
            get
            {
                return m_Fixedretentionmin_IsNull;
            }
            set
            {
                m_Fixedretentionmin_IsNull = value;
            }
        }
        
        public String Fixedretentionmax
        {
            get
            {
                return m_Fixedretentionmax;
            }
            // Stores any non-null text with the same null rule and dirty behaviour as the other
            // setters.
            set
            {
                if (value.GetType().ToString().ToLower() == "System.String".ToLower())
                    m_Fixedretentionmax = value;
                else
                    throw new System.Exception("Invalid Value Assigned to the Variable m_Fixedretentionmax");
                m_Fixedretentionmax_Dirty = true;

            }
        }
        
        public bool IsFixedretentionmaxDirty
        {
            get
            {
                return m_Fixedretentionmax_Dirty;
            }
            set
            {
                m_Fixedretentionmax_Dirty = value;
            }
        }
        
        public bool Fixedretentionmax_IsNull
        {
            get
            {
                return m_Fixedretentionmax_IsNull;
            }
            set
            {
                m_Fixedretentionmax_IsNull = value;
            }
        }
        
        public String Retentiondefault
        {
            get
            {
                return m_Retentiondefault;
            }
            // Shares its name with a property on the cluster item, but nothing in this class links
            // the two values.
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
        /// Writes the four values straight into the new object's fields, bypassing the setters, so
        /// the copy starts with every flag false. Sharing the immutable string references is enough
        /// for an independent copy.
        /// </summary>
        public object Clone()
        {
            JalririaCenteraRetentionInfoItem cloneJalririaCenteraRetentionInfoItemObj = new JalririaCenteraRetentionInfoItem();
            
            cloneJalririaCenteraRetentionInfoItemObj.m_Variableretentionmax = this.Variableretentionmax;
            cloneJalririaCenteraRetentionInfoItemObj.m_Fixedretentionmin = this.Fixedretentionmin;
            cloneJalririaCenteraRetentionInfoItemObj.m_Fixedretentionmax = this.Fixedretentionmax;
            cloneJalririaCenteraRetentionInfoItemObj.m_Retentiondefault = this.Retentiondefault;
            
            return cloneJalririaCenteraRetentionInfoItemObj;
        }
        /// <summary>
        /// Returns the same fixed text for every instance, whatever its values.
        /// </summary>
        public override string ToString()
        {
            return ("AdrdwebCenteraClusterInformation.JalririaCenteraRetentionInfoItem");
        }
        /// <summary>
        /// The hash is constant and unchanged by any property assignment, so it stays consistent
        /// with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return 1024198922;
        }
        /// <summary>
        /// Checks the four values in declaration order with ordinal, case-sensitive string ==,
        /// stopping at the first difference. The flags are ignored.
        /// </summary>
        public override bool Equals(Object JalririaCenteraRetentionInfoItemObj)
        {
            // An argument of another type, like a null one, gives null here and then makes the
            // first comparison return false.
            JalririaCenteraRetentionInfoItem temp = JalririaCenteraRetentionInfoItemObj as JalririaCenteraRetentionInfoItem;
            
            String varValue1 = "";
            String varValue2 = "";
            bool cmpResult;
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Variableretentionmax;
                varValue2 = temp.Variableretentionmax;
                cmpResult = (varValue1 == varValue2);
                if (cmpResult == false)
                {
                    return false;
                }
            }
            catch
            {
                // This is reached when the argument is null or of another type, because reading
                // temp's property throws.
                return false;
            }
            
            try
            {
                varValue1 = "";
                varValue2 = "";
                varValue1 = this.Fixedretentionmin;
                varValue2 = temp.Fixedretentionmin;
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
                varValue1 = this.Fixedretentionmax;
                varValue2 = temp.Fixedretentionmax;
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
            
            // Reached only when all four values matched. For example, two items that both hold
            // "5", "1", "10", "5" are equal, whichever of them had values set through the setters.
            return true;
            
        }

 

    }
}
