using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DMCCED6
{
    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum TelephonyTone
    {
        beep,
        billing,
        busy,
        carrier,
        confirmation,
        dial,
        faxCNG,
        hold,
        howler,
        intrusion,
        modemCNG,
        park,
        recordWarning,
        reorder,
        ringback,
        silence,
        sitVC,
        sitIC,
        sitRO,
        sitNC,
        switchSpec0,
        switchSpec1,
        switchSpec2,
        switchSpec3,
        switchSpec4,
        switchSpec5,
        switchSpec6,
        switchSpec7,
        switchSpec8,
        switchSpec9,
        switchSpec10,
        switchSpec11,
        switchSpec12,
        switchSpec13,
        switchSpec14,
        switchSpec15,
        switchSpec16,
        switchSpec17,
        switchSpec18,
        switchSpec19,
        switchSpec20,
        switchSpec21,
        switchSpec22,
        switchSpec23,
        switchSpec24,
        switchSpec25,
        switchSpec26,
        switchSpec27,
        switchSpec28,
        switchSpec29,
        switchSpec30,
        switchSpec31,
        switchSpec32,
        switchSpec33,
        switchSpec34,
        switchSpec35,
        switchSpec36,
        switchSpec37,
        switchSpec38,
        switchSpec39,
        switchSpec40,
        switchSpec41,
        switchSpec42,
        switchSpec43,
        switchSpec44,
        switchSpec45,
        switchSpec46,
        switchSpec47,
        switchSpec48,
        switchSpec49,
        switchSpec50,
        switchSpec51,
        switchSpec52,
        switchSpec53,
        switchSpec54,
        switchSpec55,
        switchSpec56,
        switchSpec57,
        switchSpec58,
        switchSpec59,
        switchSpec60,
        switchSpec61,
        switchSpec62,
        switchSpec63,
        switchSpec64,
        switchSpec65,
        switchSpec66,
        switchSpec67,
        switchSpec68,
        switchSpec69,
        switchSpec70,
        switchSpec71,
        switchSpec72,
        switchSpec73,
        switchSpec74,
        switchSpec75,
        switchSpec76,
        switchSpec77,
        switchSpec78,
        switchSpec79,
        switchSpec80,
        switchSpec81,
        switchSpec82,
        switchSpec83,
        switchSpec84,
        switchSpec85,
        switchSpec86,
        switchSpec87,
        switchSpec88,
        switchSpec89,
        switchSpec90,
        switchSpec91,
        switchSpec92,
        switchSpec93,
        switchSpec94,
        switchSpec95,
        switchSpec96,
        switchSpec97,
        switchSpec98,
        switchSpec99,
        switchSpec100
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum ToneDetected
    {
        beep,
        billing,
        busy,
        carrier,
        confirmation,
        dial,
        faxCNG,
        hold,
        howler,
        intrusion,
        modemCNG,
        park,
        recordWarning,
        reorder,
        ringback,
        silence,
        sitVC,
        sitIC,
        sitRO,
        sitNC,
        other
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum TypeOfCall
    {
        normal,
        directAgent,
        supervisorAssist
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum UserEnteredCodeIndicator
    {
        collect,
        entered
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum UserEnteredCodeType
    {
        any,
        loginDigits,
        callPrompter,
        databaseProvided,
        toneDetector
    }

    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum VoiceAttributeChangedEventMode
    {
        automatic,
        single,
        multiple
    }

    [Serializable]
    [XmlType(Namespace = "http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum VolInc
    {
        increment,
        decrement
    }

    [Serializable]
    [XmlType(Namespace = "http://www.galdevia.com/csta")]
    [GeneratedCode("xsd", "2.0.50727.42")]
    public enum WorkMode
    {
        autoIn,
        manualIn,
        afterCallWork,
        auxWork
    }
}
