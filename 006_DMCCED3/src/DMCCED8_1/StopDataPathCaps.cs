/*
 * Holds two capability flags for stopping a data path, privateData and privateDataInAck. Each is
 * paired with a Specified flag that XmlSerializer reads to decide whether to write the value, and
 * sets when the element is found on input. Both pairs start false, so a new instance writes no
 * child elements.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
 
namespace DMCCED8_1
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public class StopDataPathCaps
    {
        #region Private Fields
        private bool privateDataField;
        private bool privateDataFieldSpecified;
        
        private bool privateDataInAckField;
        private bool privateDataInAckFieldSpecified;
        #endregion

        #region Public Properties

        public bool privateData
        {
            get
            {
                return this.privateDataField;
            }
            set
            {
                this.privateDataField = value;
            }
        }
 
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. Setting privateData alone, without this flag,
        /// leaves it unwritten.
        /// </summary>
        [XmlIgnore]
        public bool privateDataSpecified
        {
            get
            {
                return this.privateDataFieldSpecified;
            }
            set
            {
                this.privateDataFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// This is independent of privateData; each is stored and written on its own.
        /// </summary>
        public bool privateDataInAck
        {
            get
            {
                return this.privateDataInAckField;
            }
            set
            {
                this.privateDataInAckField = value;
            }
        }
 
        [XmlIgnore]
        public bool privateDataInAckSpecified
        {
            get
            {
                return this.privateDataInAckFieldSpecified;
            }
            set
            {
                this.privateDataInAckFieldSpecified = value;
            }
        }
        #endregion

    }
}
