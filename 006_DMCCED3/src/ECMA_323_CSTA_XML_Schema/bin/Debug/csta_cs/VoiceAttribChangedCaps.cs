using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace ECMA_323_CSTA_XML_Schema.bin.Debug.csta_cs {
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://www.ecma.ch/standards/ecma-323/csta/ed2")]
    public class VoiceAttribChangedCaps {
        private bool playVolumeAbsField;
        private bool playVolumeAbsFieldSpecified;
        private bool playVolumeIncField;
        private bool playVolumeIncFieldSpecified;
        private bool recordGainField;
        private bool recordGainFieldSpecified;
        private bool speedField;
        private bool speedFieldSpecified;
        private bool currentPositionField;
        private bool currentPositionFieldSpecified;
        private bool causeField;
        private bool causeFieldSpecified;
        private bool privateDataField;
        private bool privateDataFieldSpecified;

        public bool playVolumeAbs {
            get {
                return this.playVolumeAbsField;
            }
            set {
                this.playVolumeAbsField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool playVolumeAbsSpecified {
            get {
                return this.playVolumeAbsFieldSpecified;
            }
            set {
                this.playVolumeAbsFieldSpecified = value;
            }
        }

        public bool playVolumeInc {
            get {
                return this.playVolumeIncField;
            }
            set {
                this.playVolumeIncField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool playVolumeIncSpecified {
            get {
                return this.playVolumeIncFieldSpecified;
            }
            set {
                this.playVolumeIncFieldSpecified = value;
            }
        }

        public bool recordGain {
            get {
                return this.recordGainField;
            }
            set {
                this.recordGainField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool recordGainSpecified {
            get {
                return this.recordGainFieldSpecified;
            }
            set {
                this.recordGainFieldSpecified = value;
            }
        }

        public bool speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }

        public bool currentPosition {
            get {
                return this.currentPositionField;
            }
            set {
                this.currentPositionField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool currentPositionSpecified {
            get {
                return this.currentPositionFieldSpecified;
            }
            set {
                this.currentPositionFieldSpecified = value;
            }
        }

        public bool cause {
            get {
                return this.causeField;
            }
            set {
                this.causeField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool causeSpecified {
            get {
                return this.causeFieldSpecified;
            }
            set {
                this.causeFieldSpecified = value;
            }
        }

        public bool privateData {
            get {
                return this.privateDataField;
            }
            set {
                this.privateDataField = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool privateDataSpecified {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
                this.privateDataFieldSpecified = value;
            }
        }
    }
}
