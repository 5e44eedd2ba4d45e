/*
 * Holds two capability flags for suspending a data path, each with a Specified partner that
 * XmlSerializer uses. A value is written only while its partner is true, and reading sets the
 * partner only for elements that are present. Everything starts false, so a new instance writes no
 * children.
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
    public class SuspendDataPathCaps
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
        /// Reading XML that lacks privateData leaves both this flag and the value false, while an
        /// element saying false sets this flag true. Check this flag to tell the two cases apart.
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
 
        /// <summary>
        /// This must be set along with privateDataInAck, or that value is left out when writing.
        /// </summary>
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
