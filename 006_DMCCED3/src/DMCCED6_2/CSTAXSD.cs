/*
 * Lists the fixed values that call control message fields can hold when messages are turned into
 * XML and back by XmlSerializer. Each member's name is the exact, case-sensitive XML text it
 * writes and accepts, unless an XmlEnum attribute supplies other text. The integer behind each
 * member is its position counted from 0. That integer is what a cast, a default field value and
 * binary serialization through the Serializable attribute work with. Renaming a member therefore
 * changes the XML, while inserting or reordering members changes the integers. Most types sit in
 * the ECMA-323 CSTA namespace, while MediaMode, ProgressDescription, ProgressLocation,
 * ProvidedCodeType, ReasonCode, RegistrationState and ServiceState use a second namespace.
 */
namespace DMCCED6_2
{
    /// <summary>
    /// A two-way choice between the names globallyUniqueCallLinkageID (0) and
    /// subDomainCallLinkageID (1). IncludeInSchema=false keeps the type out of any XML schema
    /// exported from these classes. An unassigned field of this type holds
    /// globallyUniqueCallLinkageID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        globallyUniqueCallLinkageID,
        
        subDomainCallLinkageID,
    }

    /// <summary>
    /// Same shape as ItemChoiceType, but a distinct type. Turning a value of one into the other
    /// needs a cast, which goes by integer: 0 to 0 and 1 to 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        globallyUniqueThreadID,
        
        subDomainThreadID,
    }

    /// <summary>
    /// Three alternatives numbered 0 to 2. ItemChoiceType4 also has notKnown at 1 and restricted at
    /// 2, but its first member is deviceID rather than deviceIdentifier. A cast between the two
    /// lines up, while Enum.Parse on the name fails for that first member.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        
        deviceIdentifier,
        
        notKnown,
        
        restricted,
    }

    /// <summary>
    /// Five alternatives, listed alphabetically. Here notKnown is 0 and restricted is 4, against 1
    /// and 2 in ItemChoiceType2 and ItemChoiceType4, so values moving between these types must be
    /// matched by name, not by cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType3 {
        
        notKnown,
        
        notRequired,
        
        notSpecified,
        
        numberDialed,
        
        restricted,
    }

    /// <summary>
    /// deviceID reads and writes only this spelling; text reading deviceIdentifier fails here even
    /// though it is valid for ItemChoiceType2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType4 {
        
        deviceID,
        
        notKnown,
        
        restricted,
    }

    /// <summary>
    /// retryCount is 2. Inserting a member ahead of it would change that integer for values already
    /// stored in binary form, while the XML text would stay the same.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType5 {
        
        noCountAvailable,
        
        noListAvailable,
        
        retryCount,
    }

    /// <summary>
    /// computerProvided is 0 and so the value of any field of this type that is never assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType6 {
        
        computerProvided,
        
        switchProvided,
    }

    /// <summary>
    /// nonOperator is 0 and operator is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemChoiceType7 {
        
        nonOperator,
        
        /// <summary>
        /// The at sign only escapes the C# keyword. The member's name, and so its XML text, is
        /// operator.
        /// </summary>
        @operator,
    }

    /// <summary>
    /// Twenty-two names in alphabetical order, numbered 0 to 21. ItemsChoiceType1 drops
    /// currentPosition, currentState, duration, encodingAlgorithm, filename and samplingRate, which
    /// shifts every later shared member. For example, currentSpeed is 4 here and 3 there, and
    /// innerXml is 12 here and 7 there. A cast between the two types picks the wrong member, so
    /// conversion has to go through the name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        autoInterruptible,
        
        babbleTimeout,
        
        currentGain,
        
        currentPosition,
        
        currentSpeed,
        
        currentState,
        
        currentVolume,
        
        duration,
        
        encodingAlgorithm,
        
        endSilence,
        
        filename,
        
        grammars,
        
        /// <summary>
        /// Matching is case-sensitive, so innerXml must appear with exactly this casing; innerxml
        /// or InnerXml does not read.
        /// </summary>
        innerXml,
        
        interdigitTimeout,
        
        language,
        
        maxTimeout,
        
        mode,
        
        preflush,
        
        rejectionThreshold,
        
        retainAudio,
        
        samplingRate,
        
        silenceTimeout,
    }

    /// <summary>
    /// Sixteen members numbered 0 to 15. Only autoInterruptible, babbleTimeout and currentGain keep
    /// the same integers (0, 1 and 2) as in ItemsChoiceType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IncludeInSchema=false)]
    public enum ItemsChoiceType1 {
        
        autoInterruptible,
        
        babbleTimeout,
        
        currentGain,
        
        currentSpeed,
        
        currentVolume,
        
        endSilence,
        
        grammars,
        
        innerXml,
        
        interdigitTimeout,
        
        language,
        
        maxTimeout,
        
        mode,
        
        preflush,
        
        rejectionThreshold,
        
        retainAudio,
        
        silenceTimeout,
    }

    /// <summary>
    /// Unlike the choice types above, this type leaves IncludeInSchema at its default. unspecified
    /// is first, so a brightness field that is never set holds unspecified rather than dim or
    /// bright.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum LampBrightness {
        
        unspecified,
        
        dim,
        
        bright,
    }

    /// <summary>
    /// XmlRoot names the element localConnectionInfo when this enum is serialized on its own:
    /// connected is written as a localConnectionInfo element whose text is connected.
    /// IsNullable=false means no xsi:nil form is produced. When the enum is a field of another
    /// class, that class's attributes decide the element name instead.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    [global::System.Xml.Serialization.XmlRootAttribute("localConnectionInfo", Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3", IsNullable=false)]
    public enum LocalConnectionState {
        
        /// <summary>
        /// A real enum value whose XML text is null, not a C# null reference. Being 0, it is what
        /// default(LocalConnectionState) returns.
        /// </summary>
        @null,
        
        initiated,
        
        alerting,
        
        connected,
        
        hold,
        
        queued,
        
        /// <summary>
        /// fail is 6, the last value. A number such as 7 cast into this type has no member, and
        /// XmlSerializer throws when asked to write it.
        /// </summary>
        fail,
    }

    /// <summary>
    /// AnonymousType=true ties this list to a type declared inline in the schema, so it has no
    /// schema type name of its own. MediaCallCharacteristicsBitRate has the same members in the
    /// same order, so a cast between them keeps meaning: constant is 0 and variable is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum LocalDeviceIDBitRate {
        
        constant,
        
        variable,
    }

    /// <summary>
    /// Matches MediaCallCharacteristicsSwitchingSubDomainCCIEType member for member, from isdn at 0
    /// to other at 4. Both lists must stay in the same order for casts between them to keep their
    /// meaning.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum LocalDeviceIDSwitchingSubDomainCCIEType {
        
        isdn,
        
        atm,
        
        isoEthernet,
        
        rsvp,
        
        other,
    }

    /// <summary>
    /// Nineteen members numbered 0 to 18: implicitPublic is 2, implicitPrivate is 9, other is 17
    /// and dynamic is 18. Plain names are mixed with members whose XML text contains a colon, a
    /// character a C# identifier cannot hold.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum LocalDeviceIDTypeOfNumber {
        
        dialingNumber,
        
        deviceNumber,
        
        implicitPublic,
        
        /// <summary>
        /// XmlEnum replaces the member name as XML text. This member is written as
        /// explicitPublic:unknown, and only that text reads back into it. Enum.ToString still
        /// returns explicitPublicunknown, so that string is not the XML form.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:unknown")]
        explicitPublicunknown,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:international")]
        explicitPublicinternational,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:national")]
        explicitPublicnational,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:networkspecific")]
        explicitPublicnetworkspecific,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:subscriber")]
        explicitPublicsubscriber,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPublic:abbreviated")]
        explicitPublicabbreviated,
        
        /// <summary>
        /// The plain form implicitPrivate has no colon and is written under its own name, unlike
        /// the explicitPrivate members that follow.
        /// </summary>
        implicitPrivate,
        
        /// <summary>
        /// The private forms follow the same rule as the public ones: only the colon form, such as
        /// explicitPrivate:localNumber, is accepted. The two abbreviated members stay distinct
        /// because their text prefixes differ.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:unknown")]
        explicitPrivateunknown,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level3RegionalNumber")]
        explicitPrivatelevel3RegionalNumber,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level2RegionalNumber")]
        explicitPrivatelevel2RegionalNumber,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:level1RegionalNumber")]
        explicitPrivatelevel1RegionalNumber,
        
        /// <summary>
        /// The text after the colon keeps the mixed case pTNSpecificNumber. Because matching is
        /// case-sensitive, any other casing fails to read.
        /// </summary>
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:pTNSpecificNumber")]
        explicitPrivatepTNSpecificNumber,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:localNumber")]
        explicitPrivatelocalNumber,
        
        [global::System.Xml.Serialization.XmlEnumAttribute("explicitPrivate:abbreviated")]
        explicitPrivateabbreviated,
        
        other,
        
        dynamic,
    }

    /// <summary>
    /// Has the same XML text as LocalDeviceIDBitRate. The same document value, such as variable,
    /// reads into whichever of the two types the receiving field uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MediaCallCharacteristicsBitRate {
        
        constant,
        
        variable,
    }

    /// <summary>
    /// Twin of LocalDeviceIDSwitchingSubDomainCCIEType, with isdn at 0 through other at 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MediaCallCharacteristicsSwitchingSubDomainCCIEType {
        
        isdn,
        
        atm,
        
        isoEthernet,
        
        rsvp,
        
        other,
    }

    /// <summary>
    /// Twelve members, from voice at 0 to mms at 11. Without a Flags attribute a field holds
    /// exactly one of them, and combining members is meaningless: voice | data is 0 | 1 = 1, which
    /// reads back as data alone.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MediaClassComponents {
        
        voice,
        
        data,
        
        image,
        
        audio,
        
        other,
        
        notKnown,
        
        chat,
        
        email,
        
        message,
        
        im,
        
        sms,
        
        mms,
    }

    /// <summary>
    /// Lives in the second namespace. The upper-case names are the exact XML text, so client in
    /// lower case fails to read. NONE is 0 and so the value of an unassigned field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum MediaMode {
        
        NONE,
        
        CLIENT,
        
        SERVER,
        
        TELECOMMUTER,
    }

    /// <summary>
    /// Thirty-nine members numbered 0 to 38. The digit in a member name is not its integer value,
    /// as the script and sfSpecific members below show.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MediaServiceType {
        
        cstaVoiceUnit,
        
        dataModem,
        
        digitalDataIsochronousIeee1394,
        
        digitalDataIsochronousGeoport,
        
        digitalDataIsochronousIeeeAtm,
        
        digitalDataIsochronousIeeeIsdn,
        
        digitalDataApi,
        
        ectfS100MediaServicesDefault,
        
        ectfS100MediaServicesAppServices,
        
        /// <summary>
        /// cstaIVRScript1 is 9 and cstaIVRScript10 is 18, so a script number has to come from the
        /// name, not from the integer.
        /// </summary>
        cstaIVRScript1,
        
        cstaIVRScript2,
        
        cstaIVRScript3,
        
        cstaIVRScript4,
        
        cstaIVRScript5,
        
        cstaIVRScript6,
        
        cstaIVRScript7,
        
        cstaIVRScript8,
        
        cstaIVRScript9,
        
        cstaIVRScript10,
        
        liveSoundCaptureAnalog,
        
        liveSoundTransmitAnalog,
        
        liveSoundCaptureIeee1394,
        
        liveSoundTransmitIeee1394,
        
        liveSoundCaptureTransmitGeoport,
        
        liveSoundCaptureTransmitAtm,
        
        liveSoundCaptureTransmitISDN,
        
        soundCaptureTransmitADPCM,
        
        soundCaptureTransmitApi,
        
        usb,
        
        /// <summary>
        /// sfSpecific1 is 29 and sfSpecific10 is 38, the last value in the list.
        /// </summary>
        sfSpecific1,
        
        sfSpecific2,
        
        sfSpecific3,
        
        sfSpecific4,
        
        sfSpecific5,
        
        sfSpecific6,
        
        sfSpecific7,
        
        sfSpecific8,
        
        sfSpecific9,
        
        sfSpecific10,
    }

    /// <summary>
    /// Holds only a direction, increment at 0 and decrement at 1; the type carries no step size.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MicGainInc {
        
        increment,
        
        decrement,
    }

    /// <summary>
    /// call is 0, so an unset monitor type field means call rather than device.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum MonitorType {
        
        call,
        
        device,
    }

    /// <summary>
    /// Sixteen members numbered 0 to 15. Most kinds are followed by their group, for example line
    /// at 5 and lineGroup at 6, but conferenceBridge (4) and parkingDevice (9) have no group
    /// partner. A group's integer therefore cannot be derived from its kind's integer in general.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum NamedDeviceTypes {
        
        acd,
        
        acdGroup,
        
        button,
        
        buttonGroup,
        
        conferenceBridge,
        
        line,
        
        lineGroup,
        
        @operator,
        
        operatorGroup,
        
        parkingDevice,
        
        station,
        
        stationGroup,
        
        trunk,
        
        trunkGroup,
        
        other,
        
        otherGroup,
    }

    /// <summary>
    /// The XML text keeps the leading lower-case i, as in iSDNPublic. ISDNPublic does not match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum NetworkCapabilityNetworkType {
        
        iSDNPublic,
        
        nonISDNPublic,
        
        iSDNPrivate,
        
        nonISDNPrivate,
        
        other,
    }

    /// <summary>
    /// The integers are list positions, not factors: oneThousandth is 0, one is 3 and thousand is
    /// 6. Any multiplication has to map each member to its factor by name. Using the integer
    /// directly would turn one into a factor of three.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum NumberOfCurrencyUnitsCurrencyMultiplier {
        
        oneThousandth,
        
        oneHundredth,
        
        oneTenth,
        
        one,
        
        ten,
        
        hundred,
        
        thousand,
    }

    /// <summary>
    /// Error values numbered from generic at 0 in declaration order. They run through invalid…
    /// values, …NotSupported values, privilegeViolation… and requestIncompatibleWith… values, then
    /// …OutOfRange values, ending with toneDurationOutOfRange at 192. Each name is matched letter
    /// for letter and case for case; for example, invalidNumberOFChannels is only accepted with its
    /// capital OF.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum OperationErrors {
        
        generic,
        
        atLeastOneConditionalParameterNotProvided,
        
        featureAlreadySet,
        
        invalidMsgID,
        
        invalidParameterValue,
        
        invalidAccountCode,
        
        invalidAgentGroup,
        
        invalidAgentIdentifier,
        
        invalidAgentPassword,
        
        invalidAgentState,
        
        invalidAlertTime,
        
        invalidAllocationState,
        
        invalidAuthCode,
        
        invalidAutoAnswer,
        
        invalidBitRate,
        
        invalidButtonIdentifier,
        
        invalidCallType,
        
        invalidConnectionRate,
        
        invalidConsultPurpose,
        
        invalidCorrelatorData,
        
        invalidCrossRefID,
        
        invalidDelayTolerance,
        
        invalidDestination,
        
        invalidDestinationDetect,
        
        invalidDoNotDisturb,
        
        invalidEscapeCrossRefID,
        
        invalidFeature,
        
        invalidFile,
        
        invalidFlowDirection,
        
        invalidForwardingDestination,
        
        invalidForwardingFlag,
        
        invalidForwardingType,
        
        invalidHookswitchType,
        
        invalidHookswitchComponent,
        
        invalidLampMode,
        
        invalidLampID,
        
        invalidMessageWaitingSetting,
        
        invalidMicrophoneGain,
        
        invalidMicrophoneMute,
        
        invalidMonitorCrossRefID,
        
        invalidMonitorFilter,
        
        invalidMonitorObject,
        
        invalidMonitorType,
        
        invalidNumberOFChannels,
        
        invalidParticipationType,
        
        invalidRemainRetry,
        
        invalidRingCount,
        
        invalidRingPattern,
        
        invalidRingVolume,
        
        invalidRouteingAlgorithm,
        
        invalidRouteingCrossRefID,
        
        invalidRouteRegistrationCrossRefID,
        
        invalidSpeakerVolume,
        
        invalidSpeakerMute,
        
        invalidSwitchingSubdomainCharsType,
        
        invalidObjectType,
        
        invalidActiveCallObject,
        
        invalidCalledDeviceObjectType,
        
        invalidCallingDeviceObjectType,
        
        invalidCallToBePickedUpObjectType,
        
        invalidCallToDivertObjectType,
        
        invalidCallToParkObjectType,
        
        invalidDestinationDeviceObject,
        
        invalidHeldCallObject,
        
        invalidMonitorObjectType,
        
        invalidParkToObjectType,
        
        messageIDRequired,
        
        notDifferentDevices,
        
        notSameDevice,
        
        objectNotKnown,
        
        invalidCallID,
        
        invalidActiveCallID,
        
        invalidHeldCallID,
        
        invalidConnectionID,
        
        invalidActiveConnectionID,
        
        invalidHeldConnectionID,
        
        invalidDeviceID,
        
        invalidActiveDeviceID,
        
        invalidCalledDeviceID,
        
        invalidCallingDeviceID,
        
        invalidCallToParkDeviceID,
        
        invalidDestinationDeviceID,
        
        invalidDivertingDeviceID,
        
        invalidHeldDeviceID,
        
        invalidParkToDeviceID,
        
        invalidPickUpDeviceID,
        
        /// <summary>
        /// parameterNotSupported is 86 and opens the run of NotSupported values, which ends at
        /// userDataNotSupported, 124.
        /// </summary>
        parameterNotSupported,
        
        accountCodeNotSupported,
        
        agentGroupNotSupported,
        
        agentPasswordNotSupported,
        
        agentStateNotSupported,
        
        alertTimeNotSupported,
        
        allocationNotSupported,
        
        authorisationCodeNotSupported,
        
        autoAnswerNotSupported,
        
        bitRateNotSupported,
        
        buttonNotSupported,
        
        callTypeNotSupported,
        
        charactersToSendNotSupported,
        
        connectionRateNotSupported,
        
        connectionReservationNotSupported,
        
        consultPurposeNotSupported,
        
        correlatorDataNotSupported,
        
        delayToleranceNotSupported,
        
        destinationDetectNotSupported,
        
        digitModeNotSupported,
        
        errorValueNotSupported,
        
        flowDirectionNotSupported,
        
        forwardingDestinationNotSupported,
        
        lampNotSupported,
        
        monitorTypeNotSupported,
        
        numberOfChannelsNotSupported,
        
        parameterTypeNotSupported,
        
        priorityNotSupported,
        
        privateDataNotSupported,
        
        pulseDurationNotSupported,
        
        pulseRateNotSupported,
        
        remainRetryNotSupported,
        
        ringCountNotSupported,
        
        routeUsedNotSupported,
        
        securityNotSupported,
        
        swSubdomainCCIETypeNotSupported,
        
        toneDurationNotSupported,
        
        sysStatRegIDNotSupported,
        
        userDataNotSupported,
        
        /// <summary>
        /// privilegeViolationSpecifiedDevice is 125. The ten privilegeViolation values run to 134.
        /// </summary>
        privilegeViolationSpecifiedDevice,
        
        privilegeViolationActiveDevice,
        
        privilegeViolationCalledDevice,
        
        privilegeViolationCallingDevice,
        
        privilegeViolationCallToParkDevice,
        
        privilegeViolationDestinationDevice,
        
        privilegeViolationOnDivertingDevice,
        
        privilegeViolationHeldDevice,
        
        privilegeViolationOnParkToDevice,
        
        privilegeViolationPickUpDevice,
        
        /// <summary>
        /// routeingTimerExpired is 135. requestIncompatibleWithObject follows at 136 and opens the
        /// requestIncompatibleWith values, which end at 151.
        /// </summary>
        routeingTimerExpired,
        
        requestIncompatibleWithObject,
        
        requestIncompatibleWithConnection,
        
        requestIncompatibleWithActiveConnection,
        
        requestIncompatibleWithHeldConnection,
        
        requestIncompatibleWithDevice,
        
        requestIncompatibleWithCalledDevice,
        
        requestIncompatibleWithCallingDevice,
        
        requestIncompatibleWithSubjectDevice,
        
        requestIncompatibleWithActiveDevice,
        
        requestIncompatibleWithCallToParkDevice,
        
        requestIncompatibleWithDestinationDevice,
        
        requestIncompatibleWithDivertingDevice,
        
        requestIncompatibleWithHeldDevice,
        
        requestIncompatibleWithMedia,
        
        requestIncompatibleWithParkToDevice,
        
        requestIncompatibleWithPickupDevice,
        
        /// <summary>
        /// serviceNotSupported is 152, securityViolation is 153 and valueOutOfRange is 154. The
        /// OutOfRange values run from 154 to the end of the list.
        /// </summary>
        serviceNotSupported,
        
        securityViolation,
        
        valueOutOfRange,
        
        agentStateOutOfRange,
        
        alertTimeOutOfRange,
        
        allocationOutOfRange,
        
        autoAnswerOutOfRange,
        
        bitRateOutOfRange,
        
        callTypeOutOfRange,
        
        connectionRateOutOfRange,
        
        /// <summary>
        /// connectionReservoationOutOfRange is read and written only with exactly this spelling.
        /// </summary>
        connectionReservoationOutOfRange,
        
        consultPurposeOutOfRange,
        
        correlatorDataOutOfRange,
        
        delayToleranceOutOfRange,
        
        destinationDetectOutOfRange,
        
        digitModeOutOfRange,
        
        doNotDisturbOutOfRange,
        
        flowDirectionOutOfRange,
        
        forwardingFlagOutOfRange,
        
        forwardingTypeOutOfRange,
        
        hookswitchComponentOutOfRange,
        
        hookswitchTypeOutOfRange,
        
        lampModeOutOfRange,
        
        messageWaitingSettingOutOfRange,
        
        micGainOutOfRange,
        
        micMuteOutOfRange,
        
        monitorTypeOutOfRange,
        
        numberOfChannelsOutOfRange,
        
        participationTypeOutOfRange,
        
        pulseDurationOutOfRange,
        
        pulseRateOutOfRange,
        
        ringCountOutOfRange,
        
        ringPatternOutOfRange,
        
        /// <summary>
        /// ringVolumnOutOfRange is accepted only with exactly this spelling; a name spelled
        /// otherwise fails to read.
        /// </summary>
        ringVolumnOutOfRange,
        
        routeingAlgorithmOutOfRange,
        
        speakerMuteOutOfRange,
        
        speakerVolumeOutOfRange,
        
        switchingCcittTypeOutOfRange,
        
        systemStatusOutOfRange,
        
        toneCharacterOutOfRange,
        
        toneDurationOutOfRange,
    }

    /// <summary>
    /// silent is 0 and so the default. none is 2 and is never the value of a field that is left
    /// unset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ParticipationType {
        
        silent,
        
        active,
        
        none,
    }

    /// <summary>
    /// The names and order differ from ReqAgentState: agentReady is 2 here while ready is 3 there.
    /// Values moving between the two types must be mapped by meaning, not cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum PendingAgentState {
        
        agentNotReady,
        
        agentNull,
        
        agentReady,
        
        agentWorkingAfterCall,
    }

    /// <summary>
    /// generic is 0 here, as in OperationErrors and SecurityErrors. These remain separate types, so
    /// an equal integer does not make the values interchangeable without a cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum PerformanceManagementErrors {
        
        generic,
        
        performanceLimitExceeded,
    }

    /// <summary>
    /// startOfMessage is 0 and endOfMessage is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum PeriodAbsolutePosition {
        
        startOfMessage,
        
        endOfMessage,
    }

    /// <summary>
    /// A single member, so cSTAPrivateDataInfoError at 0 is the only value XmlSerializer will
    /// write. Any other number cast into the type has no name and is refused.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum PrivateDataInfoErrors {
        
        cSTAPrivateDataInfoError,
    }

    /// <summary>
    /// Lives in the second namespace and is separate from ProgressIndicatorProgressDescription;
    /// inband, for example, exists only here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum ProgressDescription {
        
        callOffISDN,
        
        destNotISDN,
        
        origNotISDN,
        
        callOnISDN,
        
        inband,
    }

    /// <summary>
    /// Three broad kinds, iSDNProgressDesc at 0 through other at 2. It is not a renumbered copy of
    /// ProgressDescription.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ProgressIndicatorProgressDescription {
        
        iSDNProgressDesc,
        
        qSIGProgressDesc,
        
        other,
    }

    /// <summary>
    /// Ten locations, from user at 0 to other at 9. ProgressLocation shares only user at 0. A cast
    /// from ProgressLocation.publicLocal (1) would land on privateNetServingLocal (1), so
    /// conversion must go by meaning.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ProgressIndicatorProgressLocation {
        
        user,
        
        privateNetServingLocal,
        
        publicNetServingLocal,
        
        transitNetwork,
        
        publicNetServingRemote,
        
        privateNetServingRemote,
        
        localInterface,
        
        internationalNetwork,
        
        networkBeyondInterwk,
        
        other,
    }

    /// <summary>
    /// Four values in the second namespace: user 0, publicLocal 1, publicRemote 2 and privateRemote
    /// 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum ProgressLocation {
        
        user,
        
        publicLocal,
        
        publicRemote,
        
        privateRemote,
    }

    /// <summary>
    /// none is 0, so a field left unset reads as none.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum ProvidedCodeType {
        
        none,
        
        databaseProvided,
    }

    /// <summary>
    /// none at 0 and unspecified at 10 are distinct values. An unset field holds none, and
    /// unspecified appears only when assigned or read from XML.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum ReasonCode {
        
        none,
        
        answerNormal,
        
        answerTimed,
        
        answerVoiceEnergy,
        
        answerMachineDetected,
        
        reorder,
        
        noCircuit,
        
        intercept,
        
        unassignedNumber,
        
        invalidNumber,
        
        unspecified,
    }

    /// <summary>
    /// normalClearing is 0 and so the default; other is 4.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ReasonForTerm {
        
        normalClearing,
        
        unsuccessfulCallAttempt,
        
        abnormalTermination,
        
        callTransferred,
        
        other,
    }

    /// <summary>
    /// Upper-case names in the second namespace; the XML text must match this casing. IDLE is 0, so
    /// a new field reads as IDLE.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum RegistrationState {
        
        IDLE,
        
        REGISTERING,
        
        REGISTERED,
        
        UNREGISTERING,
    }

    /// <summary>
    /// busyOverflow is 0 and unknownOverflow is 4. An unset field therefore reads as busyOverflow,
    /// not as unknown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum RejectCause {
        
        busyOverflow,
        
        queueTimeOverflow,
        
        capacityOverflow,
        
        calendarOverflow,
        
        unknownOverflow,
    }

    /// <summary>
    /// loggedOn is 0 and workingAfterCall is 4. The order differs from PendingAgentState, so the
    /// two are not cast-compatible.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ReqAgentState {
        
        loggedOn,
        
        loggedOff,
        
        notReady,
        
        ready,
        
        workingAfterCall,
    }

    /// <summary>
    /// Twelve categories, from acd at 0 to other at 11. station is 9 here but 10 in
    /// NamedDeviceTypes, and groups are named groupACD rather than acdGroup, so values move between
    /// these types only by a mapping.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum ReqDeviceCategory {
        
        acd,
        
        groupACD,
        
        groupHunt,
        
        groupPick,
        
        groupUser,
        
        groupOther,
        
        networkInterface,
        
        park,
        
        /// <summary>
        /// routeingDevice is accepted only in this exact spelling and casing.
        /// </summary>
        routeingDevice,
        
        station,
        
        voiceUnit,
        
        other,
    }

    /// <summary>
    /// ringing is 0, so an unset ring mode reads as ringing.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum RingMode {
        
        ringing,
        
        notRinging,
    }

    /// <summary>
    /// generic is 0, followed by the three violation values numbered 1 to 3.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum SecurityErrors {
        
        generic,
        
        sequenceNumberViolated,
        
        timeStampViolated,
        
        securityInfoViolated,
    }

    /// <summary>
    /// A plain list, not flags: a field holds one of allEvents (0), allAcks (1) or allServReqs (2),
    /// and combining them has no meaning.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum SecurityMode {
        
        allEvents,
        
        allAcks,
        
        allServReqs,
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum SelectValue {
        
        normal,
        
        leastCost,
        
        emergency,
        
        /// <summary>
        /// The XML text is aCD with a lower-case a. ACD does not match.
        /// </summary>
        aCD,
        
        userDefined,
    }

    /// <summary>
    /// inService is 0 and unknown is 2. An unset field therefore reads as inService, not unknown.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdevia.com/csta")]
    public enum ServiceState {
        
        inService,
        
        outOfService,
        
        unknown,
    }

    /// <summary>
    /// callDelivered is 0 and callEstablished is 1.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.ecma-international.org/standards/ecma-323/csta/ed3")]
    public enum SignallingCondition {
        
        callDelivered,
        
        callEstablished,
    }
}
