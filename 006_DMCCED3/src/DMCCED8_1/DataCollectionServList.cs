/*
 * Groups the capability descriptions for the data collection services, one reference per service,
 * for XmlSerializer to write and read as child elements named after each property. Unlike the bool
 * options elsewhere, these members need no Specified partners. A null reference is simply left out
 * when writing, and an element missing on input leaves its property null. A new instance therefore
 * serializes with no children, and callers must check each property for null before using it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
 
namespace DMCCED8_1
{
 
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public class DataCollectionServList
    {
        #region Private Fields
        /// <summary>
        /// The fields start null, and nothing here creates the objects, so a caller has to assign
        /// each one it wants written.
        /// </summary>
        private DataCollectedCaps dataCollectedField;
        
        private DataCollectionResumedCaps dataCollectionResumedField;
        
        private DataCollectionSuspendedCaps dataCollectionSuspendedField;
        
        private ResumeDataCollectionCaps resumeDataCollectionField;
        
        private StartDataCollectionCaps startDataCollectionField;
        
        private StopDataCollectionCaps stopDataCollectionField;
        
        private SuspendDataCollectionCaps suspendDataCollectionField;
        #endregion
 
        #region Public Properties
        /// <summary>
        /// The element name comes from the property name, so renaming the property changes the XML
        /// that the schema expects.
        /// </summary>
        public DataCollectedCaps dataCollected
        {
            get
            {
                return this.dataCollectedField;
            }
            set
            {
                this.dataCollectedField = value;
            }
        }
 
        public DataCollectionResumedCaps dataCollectionResumed
        {
            get
            {
                return this.dataCollectionResumedField;
            }
            set
            {
                this.dataCollectionResumedField = value;
            }
        }
 
        public DataCollectionSuspendedCaps dataCollectionSuspended
        {
            get
            {
                return this.dataCollectionSuspendedField;
            }
            set
            {
                this.dataCollectionSuspendedField = value;
            }
        }
 
        /// <summary>
        /// Each property only stores the reference it is given, so two properties, or two lists,
        /// may share one object, and a change through one shows through the other.
        /// </summary>
        public ResumeDataCollectionCaps resumeDataCollection
        {
            get
            {
                return this.resumeDataCollectionField;
            }
            set
            {
                this.resumeDataCollectionField = value;
            }
        }
 
        public StartDataCollectionCaps startDataCollection
        {
            get
            {
                return this.startDataCollectionField;
            }
            set
            {
                this.startDataCollectionField = value;
            }
        }
 
        public StopDataCollectionCaps stopDataCollection
        {
            get
            {
                return this.stopDataCollectionField;
            }
            set
            {
                this.stopDataCollectionField = value;
            }
        }
 
        /// <summary>
        /// This is the last of the seven. The serializer writes the elements in declaration order,
        /// so new members belong where the schema's sequence places them.
        /// </summary>
        public SuspendDataCollectionCaps suspendDataCollection
        {
            get
            {
                return this.suspendDataCollectionField;
            }
            set
            {
                this.suspendDataCollectionField = value;
            }
        }
        #endregion
    }
}
