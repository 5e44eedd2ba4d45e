/*
 * Holds one capability flag per option for starting a data path. Each flag is a bool paired with a
 * Specified flag, so XmlSerializer can turn the object into XML elements and read it back. A value
 * is written only when its Specified partner is true, and reading XML sets the partner true for
 * each element found, so callers must set or check both halves of a pair. A new instance has every
 * value and every partner false, so it serializes as an element with no children. The pairs share
 * no state and need no call order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
 
namespace DMCCED8_1
{
 
    /// <summary>
    /// XmlType places the type in the given schema namespace, which the XML being read must use.
    /// DebuggerStepThrough makes the debugger step over these plain accessors.
    /// </summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    public class StartDataPathCaps
    {
 #region Private Fields
        /// <summary>
        /// Each option keeps a value field and a presence field. Both start false, so a newly made
        /// object carries no options until a presence field is set.
        /// </summary>
        private bool objectDeviceField;
         private bool objectDeviceFieldSpecified;
        
         private bool objectCallField;
         private bool objectCallFieldSpecified;
        
         private bool dataPathDirectionCfToObjectField;
         private bool dataPathDirectionCfToObjectFieldSpecified;
        
         private bool dataPathDirectionObjectToCfField;
         private bool dataPathDirectionObjectToCfFieldSpecified;
        
         private bool dataPathDirectionBidirectionalField;
         private bool dataPathDirectionBidirectionalFieldSpecified;
        
         private bool dataPathTypeTextField;
         private bool dataPathTypeTextFieldSpecified;
        
         private bool dataPathTypeVoiceField;
         private bool dataPathTypeVoiceFieldSpecified;
        
         /// <summary>
         /// These are bools like the rest, so numberOfCharsToCollect, terminationChar and timeout
         /// record only true or false, not a count, a character or a duration.
         /// </summary>
         private bool numberOfCharsToCollectField;
         private bool numberOfCharsToCollectFieldSpecified;
        
         private bool terminationCharField;
         private bool terminationCharFieldSpecified;
        
         private bool timeoutField;
         private bool timeoutFieldSpecified;
        
         private bool privateDataField;
         private bool privateDataFieldSpecified;
        
         /// <summary>
         /// The InAck fields are a second group with the same pairing. Each is stored apart from
         /// its namesake without the suffix, so setting timeout leaves timeoutInAck untouched.
         /// </summary>
         private bool numberOfCharsToCollectInAckField;
         private bool numberOfCharsToCollectInAckFieldSpecified;
        
         private bool terminationCharInAckField;
         private bool terminationCharInAckFieldSpecified;
        
         private bool timeoutInAckField;
         private bool timeoutInAckFieldSpecified;
        
         private bool privateDataInAckField;
         private bool privateDataInAckFieldSpecified;
        #endregion
 
        #region Public Properties
        
        /// <summary>
        /// No XmlElement attribute is given, so the element name is exactly this property name.
        /// Renaming the property changes the XML and stops it matching the schema.
        /// </summary>
        public bool objectDevice
        {
            get
            {
                return this.objectDeviceField;
            }
            set
            {
                this.objectDeviceField = value;
            }
        }
 
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML, and XmlSerializer pairs it with
        /// objectDevice by the Specified suffix. Example: objectDevice true with
        /// objectDeviceSpecified false writes nothing, while setting both to true writes an
        /// objectDevice element holding true.
        /// </summary>
        [XmlIgnore]
        public bool objectDeviceSpecified
        {
            get
            {
                return this.objectDeviceFieldSpecified;
            }
            set
            {
                this.objectDeviceFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// XmlSerializer writes the elements in the order these properties are declared, so moving
        /// a property moves its element, which a schema sequence may then reject.
        /// </summary>
        public bool objectCall
        {
            get
            {
                return this.objectCallField;
            }
            set
            {
                this.objectCallField = value;
            }
        }
 
        [XmlIgnore]
        public bool objectCallSpecified
        {
            get
            {
                return this.objectCallFieldSpecified;
            }
            set
            {
                this.objectCallFieldSpecified = value;
            }
        }
 
        public bool dataPathDirectionCfToObject
        {
            get
            {
                return this.dataPathDirectionCfToObjectField;
            }
            set
            {
                this.dataPathDirectionCfToObjectField = value;
            }
        }
 
        /// <summary>
        /// On reading, a missing element and an element saying false both leave the value false.
        /// This flag tells them apart: it stays false for the first and becomes true for the
        /// second.
        /// </summary>
        [XmlIgnore]
        public bool dataPathDirectionCfToObjectSpecified
        {
            get
            {
                return this.dataPathDirectionCfToObjectFieldSpecified;
            }
            set
            {
                this.dataPathDirectionCfToObjectFieldSpecified = value;
            }
        }
 
        public bool dataPathDirectionObjectToCf
        {
            get
            {
                return this.dataPathDirectionObjectToCfField;
            }
            set
            {
                this.dataPathDirectionObjectToCfField = value;
            }
        }
 
        [XmlIgnore]
        public bool dataPathDirectionObjectToCfSpecified
        {
            get
            {
                return this.dataPathDirectionObjectToCfFieldSpecified;
            }
            set
            {
                this.dataPathDirectionObjectToCfFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// The three direction flags are independent, and the class does not require exactly one of
        /// them to be true.
        /// </summary>
        public bool dataPathDirectionBidirectional
        {
            get
            {
                return this.dataPathDirectionBidirectionalField;
            }
            set
            {
                this.dataPathDirectionBidirectionalField = value;
            }
        }
 
        [XmlIgnore]
        public bool dataPathDirectionBidirectionalSpecified
        {
            get
            {
                return this.dataPathDirectionBidirectionalFieldSpecified;
            }
            set
            {
                this.dataPathDirectionBidirectionalFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// dataPathTypeText and dataPathTypeVoice are separate flags, so both may be true at once;
        /// nothing here makes them exclude each other.
        /// </summary>
        public bool dataPathTypeText
        {
            get
            {
                return this.dataPathTypeTextField;
            }
            set
            {
                this.dataPathTypeTextField = value;
            }
        }
 
        [XmlIgnore]
        public bool dataPathTypeTextSpecified
        {
            get
            {
                return this.dataPathTypeTextFieldSpecified;
            }
            set
            {
                this.dataPathTypeTextFieldSpecified = value;
            }
        }
 
        public bool dataPathTypeVoice
        {
            get
            {
                return this.dataPathTypeVoiceField;
            }
            set
            {
                this.dataPathTypeVoiceField = value;
            }
        }
 
        [XmlIgnore]
        public bool dataPathTypeVoiceSpecified
        {
            get
            {
                return this.dataPathTypeVoiceFieldSpecified;
            }
            set
            {
                this.dataPathTypeVoiceFieldSpecified = value;
            }
        }
 
        public bool numberOfCharsToCollect
        {
            get
            {
                return this.numberOfCharsToCollectField;
            }
            set
            {
                this.numberOfCharsToCollectField = value;
            }
        }
 
        [XmlIgnore]
        public bool numberOfCharsToCollectSpecified
        {
            get
            {
                return this.numberOfCharsToCollectFieldSpecified;
            }
            set
            {
                this.numberOfCharsToCollectFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// Setting terminationChar to false while terminationCharSpecified is true still writes an
        /// element holding false, which differs from leaving the option out.
        /// </summary>
        public bool terminationChar
        {
            get
            {
                return this.terminationCharField;
            }
            set
            {
                this.terminationCharField = value;
            }
        }
 
        [XmlIgnore]
        public bool terminationCharSpecified
        {
            get
            {
                return this.terminationCharFieldSpecified;
            }
            set
            {
                this.terminationCharFieldSpecified = value;
            }
        }
 
        public bool timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
            }
        }
 
        /// <summary>
        /// Only this flag decides whether timeout is written, so code that sets timeout but forgets
        /// timeoutSpecified drops the option from the XML without any error.
        /// </summary>
        [XmlIgnore]
        public bool timeoutSpecified
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
                this.timeoutFieldSpecified = value;
            }
        }
 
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
 
        public bool numberOfCharsToCollectInAck
        {
            get
            {
                return this.numberOfCharsToCollectInAckField;
            }
            set
            {
                this.numberOfCharsToCollectInAckField = value;
            }
        }
 
        /// <summary>
        /// The same rule applies as for the plain numberOfCharsToCollectSpecified: the value is
        /// written only while this is true, and reading sets it true only when the element is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool numberOfCharsToCollectInAckSpecified
        {
            get
            {
                return this.numberOfCharsToCollectInAckFieldSpecified;
            }
            set
            {
                this.numberOfCharsToCollectInAckFieldSpecified = value;
            }
        }
 
        public bool terminationCharInAck
        {
            get
            {
                return this.terminationCharInAckField;
            }
            set
            {
                this.terminationCharInAckField = value;
            }
        }
 
        [XmlIgnore]
        public bool terminationCharInAckSpecified
        {
            get
            {
                return this.terminationCharInAckFieldSpecified;
            }
            set
            {
                this.terminationCharInAckFieldSpecified = value;
            }
        }
 
        public bool timeoutInAck
        {
            get
            {
                return this.timeoutInAckField;
            }
            set
            {
                this.timeoutInAckField = value;
            }
        }
 
        [XmlIgnore]
        public bool timeoutInAckSpecified
        {
            get
            {
                return this.timeoutInAckFieldSpecified;
            }
            set
            {
                this.timeoutInAckFieldSpecified = value;
            }
        }
 
        /// <summary>
        /// Any option added here needs both a value property and an ignored partner with the same
        /// name plus the Specified suffix. Without the partner, a bool is always written, even when
        /// false.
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
 
        /// <summary>
        /// This is the last presence flag. As with the others, copying one object to another must
        /// copy these flags too, or the copy serializes without the options.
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
