using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

namespace DMCCED3
{
    [GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [SerializableAttribute()]
    [XmlTypeAttribute(AnonymousType = true)]
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    public class DeviceMediaInfoListDeviceMediaInfo
    {

        private string mediaStreamIDField;

        private ConnectionInformation connectionInformationField;

        /// <remarks/>
        public string mediaStreamID
        {
            get
            {
                return this.mediaStreamIDField;
            }
            set
            {
                this.mediaStreamIDField = value;
            }
        }

        /// <remarks/>
        public ConnectionInformation connectionInformation
        {
            get
            {
                return this.connectionInformationField;
            }
            set
            {
                this.connectionInformationField = value;
            }
        }
    }
}
